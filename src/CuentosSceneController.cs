/*
 * Builds the story list for the selected level and shows the chosen story in a floating container.
 * Start launches setCuentoItems, which creates one entry per frame in a four-column grid at zero
 * scale. Its callback then starts showCuentoItemsWithEffect, which grows each entry to full size.
 * A click on an entry raises the static CuentoItemController event, which leads to
 * showCuentoContainerWithItem. That fills in the text, scroll length, illustration and, except in
 * level 3, the audio. The close button hides the container again.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.IO;

public class CuentosSceneController : SceneController {

	/// <summary>
	/// The prefix is joined with the level and a 1-based index, so the third entry of level 2
	/// becomes "CuentoIlustracion2_3". Thumbnails add "_min", and both images load from the
	/// "Cuentos" resources folder.
	/// </summary>
	private const string kPrefixForCuentoImageName = "CuentoIlustracion";

	public tk2dTextMesh lblTitle;
	public tk2dTextMesh lblCuentoText;
	public tk2dTextMesh lblCuentoTitleEnFlotante;
	public tk2dSlicedSprite sprTopBar;
	public tk2dSlicedSprite sprCuentoContainerBottomBar;

	public KaraokePlayerController audioPlayer;
	public GameObject containerCuento;
	public GameObject containerCuentoItems;
	public GameObject cuentoItemToInstantiate;
	public tk2dUIScrollbar scrollBarController;
	public tk2dUIScrollableArea scrollAreaController;
	public SpriteRenderer renderSpriteCuento;


	private List<GameObject> listCuentoItems = new List<GameObject>();
	private Dictionary<string, string> dictCuentosTexts;
	private bool blocked = false;

	// Use this for initialization
	void Start () {

		base.Start();

		this.setLocalizedTexts();
		this.applyColorScheme();

		StartCoroutine(this.setCuentoItems((finished) => {
			Debug.Log("Hemos terminado de crear los items para los cuentos...");
			StartCoroutine(this.showCuentoItemsWithEffect());
		}));

		// Level 3 hides the player, and showCuentoContainerWithItem also skips loading audio for
		// that level.
		if (GameState.Instance.CurrentLevelSelected == 3) {
			this.audioPlayer.gameObject.SetActive(false);
		}
	}

	void OnEnable() {
		// The handler is removed in OnDisable, so a disabled or destroyed scene no longer receives
		// clicks from the static event.
		CuentoItemController.onCuentoChanged += this.onCuentoChangedFromCuentoItem;
	}

	void OnDisable() {
		CuentoItemController.onCuentoChanged -= this.onCuentoChangedFromCuentoItem;
	}

	void setLocalizedTexts() {
		this.lblTitle.text = LocalizedMessages.getLocalizedMessageForKey("kCuentos").ToUpper();
	}

	void applyColorScheme() {
		this.sprTopBar.color = this.colorScheme.colorTopBar;
		this.sprCuentoContainerBottomBar.color = this.colorScheme.colorBottomBar;
	}

	IEnumerator setCuentoItems(System.Action<bool> finished) {

		// Dictionary keys become file names and values become story texts. Titles are indexed by
		// the same counter, so the array needs at least as many entries as the dictionary.
		this.dictCuentosTexts = CuentosTexts.getCuentosTextsDictionaryForCurrentLevel();
		string[] arrayCuentoTitles = CuentosTexts.getCuentosTitlesForCurrentLevel();

		// Columns sit 240 apart at x = -360, -120, 120 and 360. Rows step down by 174 from y =
		// 245.
		float posX = -360.0f;
		float posY = 245.0f;

		float offsetY = 174.0f;
		float offsetX = 240.0f;

		int counter = 0;

		foreach(string key in this.dictCuentosTexts.Keys) {
			
			GameObject cuentoItem = Instantiate<GameObject>(this.cuentoItemToInstantiate);
			
			cuentoItem.transform.SetParent(this.containerCuentoItems.transform);
			cuentoItem.transform.localPosition = new Vector3(posX, posY, 0f);

			string cuentoSpriteName = kPrefixForCuentoImageName + GameState.Instance.CurrentLevelSelected + "_" + (counter + 1).ToString();
			Sprite cuentoSpriteMiniatura = Resources.Load<Sprite>(Path.Combine("Cuentos", cuentoSpriteName + "_min"));

			cuentoItem.GetComponent<CuentoItemController>().setCuentoItem(arrayCuentoTitles[counter], key, this.dictCuentosTexts[key], cuentoSpriteName, cuentoSpriteMiniatura);

			// Entries start invisible at zero scale so showCuentoItemsWithEffect can grow them in.
			cuentoItem.transform.localScale = Vector3.zero;

			this.listCuentoItems.Add(cuentoItem);

			posX += offsetX;

			// After every fourth entry (counter 3, 7, …) the position returns to the left column,
			// one row lower.
			if ((counter + 1) % 4 == 0) {
				posY -= offsetY;
				posX = -360.0f;
			}
			counter++;

			yield return null;
		}

		// The callback runs only after every entry exists, so the reveal sees the complete list.
		finished(true);

		yield break;
	}

	IEnumerator showCuentoContainerWithItem(CuentoItemController itemController) {
		yield return new WaitForSeconds(0.3f);

		// The scroll resets to the top so a new story doesn't open at the previous scroll
		// position.
		this.scrollAreaController.SetScrollPercentWithoutEvent(0.0f);

		this.containerCuento.SetActive(true);

		this.lblCuentoText.text = itemController.getCuentoText();
		this.lblCuentoTitleEnFlotante.text = itemController.getCuentoTitle();

		// The scrollable length follows the estimated height of the rendered text.
		this.scrollAreaController.ContentLength = this.lblCuentoText.GetEstimatedMeshBoundsForString(this.lblCuentoText.text).size.y;

		// Load the audio file unless we are in level 3
		if (GameState.Instance.CurrentLevelSelected != 3) {
			string path = Path.Combine("Cuentos", itemController.getCuentoFileName());
			Debug.Log("Path: " + path);
			this.audioPlayer.GetComponent<KaraokePlayerController>().SetSong(path);
		}

		// The full illustration uses the sprite name without the "_min" suffix.
		this.renderSpriteCuento.sprite = Resources.Load<Sprite>(Path.Combine("Cuentos", itemController.getCuentoSpriteName()));

		yield break;
	}

	void hideCuentoContainer() {
		this.containerCuento.SetActive(false);
	}

	public void onCuentoChangedFromCuentoItem(GameObject cuentoItemSelected) {
		StartCoroutine(this.showCuentoContainerWithItem(cuentoItemSelected.GetComponent<CuentoItemController>()));
	}

	IEnumerator loadSong(string path) {
		yield return new WaitForSeconds(0.3f);
		this.audioPlayer.SetSong(path);
	}

	IEnumerator showCuentoItemsWithEffect() {
		foreach(GameObject cuentoItem in this.listCuentoItems) {
			cuentoItem.SetActive(true);
			iTween.ScaleTo(cuentoItem, iTween.Hash("x", 1.0f, "y", 1.0f, "z", 1.0f, "easetype", iTween.EaseType.easeOutSine, "time", 0.2f));

			// The short pause staggers the scale-ups one after another.
			yield return new WaitForSeconds(0.03f);
		}
		yield break;
	}

	IEnumerator clickBtnCloseFlotante(tk2dUIItem item) {

		if (item.gameObject.GetComponent<ButtonUIScript>().getBlocked()) {
			yield break;
		}

		if (blockedButtons) {
			yield break;
		}

		// The flag stays set through the 0.3 s press effect so repeated clicks are ignored. It is
		// cleared before the container is hidden.
		this.blockedButtons = true;

		item.gameObject.GetComponent<ButtonUIScript>().effectScale(item.gameObject, true);

		yield return new WaitForSeconds(0.3f);

		this.blockedButtons = false;

		this.hideCuentoContainer();
	}
}
