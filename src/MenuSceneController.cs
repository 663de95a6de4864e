/*
 * Builds the level menu. After the inherited Start loads the fade controller and level colours, it
 * labels and tints the top bar and shows the level sprite. It then spawns one tile per entry of
 * arrayMenuItems, each growing from zero scale 0.1 s after the previous one. Item clicks pass a
 * scene-wide blockedButtons flag and the button's own lock before fading to a scene chosen by the
 * item's tag.
 */
using UnityEngine;
using System.Collections;
 
public class MenuSceneController : SceneController {
	public tk2dSlicedSprite sprTopBar;

	public tk2dTextMesh lblLevel;

	public Transform containerMenuItems;

	public tk2dSprite sprLevelSelected;

	private MenuItem[] arrayMenuItems = new MenuItem[] {MenuItem.initMenuItem("Karaoke", "Karoke"),
																MenuItem.initMenuItem("Vídeos", "Videos"), 
																MenuItem.initMenuItem("Cuentos", "Cuentos"),
																MenuItem.initMenuItem("Oraciones", "Oraciones"),
																MenuItem.initMenuItem("Imágenes", "Imagenes")													
															  };

	public GameObject menuItemToInstantiate;
	
	private void Start() {
		// Must run first, because applyColorScheme reads colorScheme, which base.Start fills.
		base.Start();
		this.setLocalizedTexts();
		this.applyColorScheme();
		this.sprLevelSelected.SetSprite("nivel_" + GameState.Instance.CurrentLevelSelected);		
		StartCoroutine(this.setMenuItems());		
	}

	private void setLocalizedTexts() {
		this.lblLevel.text = (LocalizedMessages.getLocalizedMessageForKey("kLevel") + " " + GameState.Instance.CurrentLevelSelected).ToUpper();
	}

	private void applyColorScheme() {
		this.sprTopBar.color = this.colorScheme.colorTopBar;
	}

	/// <summary>
	/// Lays items in rows of three, 309 apart horizontally and 310 vertically, starting at
	/// (-309, 120).
	/// </summary>
	private IEnumerator setMenuItems() {
		float posX = -309;
		float posY = 120;

		float offsetX = 309;
		float offsetY = 310;


		GameObject menuItem = null;
		
		// The index runs from 1 to Length and reads element i - 1, so i counts placed tiles. With
		// five entries the tiles land at (-309,120), (0,120) and (309,120); then i = 3 wraps, and
		// the rest land at (-309,-190) and (0,-190).
		for (int i = 0; i <= arrayMenuItems.Length; i++) {
			if (i == 0) continue;

			menuItem = (GameObject)Instantiate(menuItemToInstantiate);
			menuItem.transform.SetParent(this.containerMenuItems);

			menuItem.GetComponent<MenuItemController>().initWithItem(arrayMenuItems[i - 1]);

			menuItem.transform.localScale = Vector3.zero;
			// Activating the clone lets the prefab itself stay inactive.
			menuItem.SetActive(true);

			iTween.ScaleTo(menuItem, iTween.Hash("x", 1f, 
												 "y", 1f, 
												 "z", 1f,
												 "easetype", iTween.EaseType.easeOutSine, 
												 "time", .2f));			

			menuItem.SetActive(true);

			menuItem.transform.localPosition = new Vector3(posX, posY, 0);
			if (i % 3 == 0) {
				posX = -offsetX;
				posY = posY - offsetY;
			} else {
				posX = posX + offsetX;
			}

			yield return new WaitForSeconds(.1f);
		}		
	}
	
	private IEnumerator clickBtnItemMenu(tk2dUIItem item) {		
		if (blockedButtons) yield break;
		if (item.gameObject.GetComponent<ButtonUIScript>().getBlocked()) yield break;
	
		item.gameObject.GetComponent<ButtonUIScript>().effectScale(item.gameObject, true);
		item.gameObject.GetComponent<ButtonUIScript>().setBlocked(true);

		// blockedButtons is not reset in this class, so after one accepted click every later item
		// click in this scene returns early.
		blockedButtons = true;			
		
		yield return new WaitForSeconds(.3f);		
		// The tag Karaoke maps to scene Karoke, the same spelling MenuItemController uses for that
		// scene.
		switch (item.tag) {

			case "Karaoke":			
			StartCoroutine(fadeController.goToScene("Karoke"));
			break;

			case "Videos":
			StartCoroutine(fadeController.goToScene("Videos"));
			break;

			case "Cuentos":
			StartCoroutine(fadeController.goToScene("Cuentos"));
			break;

			case "Oraciones":
			StartCoroutine(fadeController.goToScene("Oraciones"));
			break;
		}		
	}	
}
