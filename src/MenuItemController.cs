/*
 * Sets up one tile of the level menu from a MenuItem: an uppercased label, an icon chosen by the
 * target scene and the current level, and level colours. On click it pulses the tile and fades to
 * the item's scene.
 */
using UnityEngine;
using System.Collections;

public class MenuItemController : MonoBehaviour {	
	public tk2dTextMesh lblTitle;

	public tk2dSlicedSprite sprBackground;
	public tk2dSlicedSprite sprBottomBar;

	public tk2dSprite sprItem;

	private const string kSpriteNameKaraoke = "karaoke_";
	private const string kSpriteNameVideos = "videos_";
	private const string kSpriteNameCuentos = "cuentos_";
	private const string kSpriteNameOraciones = "oraciones_";
	private const string kSpriteNameImagenes = "imagenes_";

	public GameObject layerDisabled;
	public FadeScript fadeController;

	private MenuItem menuItem;

	public void initWithItem(MenuItem _menuItem) {		
		menuItem = _menuItem;
		lblTitle.text = menuItem.lblToShow.ToUpper();
		// The icon name is a prefix plus the selected level; for example, scene Karoke at level 2
		// gives karaoke_2. A scene name not listed here keeps the prefab's sprite.
		switch (menuItem.sceneToGo) {
		case "Karoke":
			sprItem.SetSprite(kSpriteNameKaraoke + GameState.Instance.CurrentLevelSelected);
			break;

			case "Cuentos":
			sprItem.SetSprite(kSpriteNameCuentos + GameState.Instance.CurrentLevelSelected);
			break;

			case "Oraciones":
			sprItem.SetSprite(kSpriteNameOraciones + GameState.Instance.CurrentLevelSelected);
			break;

			case "Videos":
			sprItem.SetSprite(kSpriteNameVideos + GameState.Instance.CurrentLevelSelected);
			break;

			case "Imagenes":
			sprItem.SetSprite(kSpriteNameImagenes + GameState.Instance.CurrentLevelSelected);
			break;
		}
		setColorScheme();		
	}

	private void setColorScheme() {
		string colorSchemeKey = string.Empty;
		// Levels 1 to 3 map to keys Level1 to Level3; any other level passes an empty key to
		// Utils.getColorSchemeForKey.
		switch (GameState.Instance.CurrentLevelSelected) {
			case 1:
			colorSchemeKey = "Level1";
			break;

			case 2:
			colorSchemeKey = "Level2";
			break;

			case 3:
			colorSchemeKey = "Level3";
			break;
		}

		Utils.ColorScheme colorScheme = Utils.getColorSchemeForKey(colorSchemeKey);
		sprBackground.color = colorScheme.colorBottomBar;
		sprBottomBar.color = colorScheme.colorTopBar;
	}

	private IEnumerator click(tk2dUIItem item) {
		if (item.GetComponent<ButtonUIScript>().getBlocked()) yield break;

		item.GetComponent<ButtonUIScript>().effectScale(item.gameObject, true);

		// The 0.3 s wait lets the 0.1 s pulse and the click sound play before the fade starts.
		// fadeController must be set in the inspector.
		yield return new WaitForSeconds(.3f);
		StartCoroutine(fadeController.goToScene(menuItem.sceneToGo));
	}
}
