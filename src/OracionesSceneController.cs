/*
 * Runs the prayers screen. On start it takes the lyrics table, tints the bars with the level
 * colours, sets the level sprites, and spawns one list item per lyrics key with its title and
 * colours. Clicking an item raises SongItemController's static event; this controller then
 * highlights that item and, after 0.3 s, opens the floating panel with its lyrics, title and audio
 * path. The close button hides the panel and stops the player.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.IO;

public class OracionesSceneController : SceneController {
	public tk2dTextMesh lblTitle;

	public tk2dSlicedSprite sprTopBar;
	public tk2dSlicedSprite sprTopBarSecondary;

	public tk2dTextMesh lblLyrics;
	public tk2dTextMesh lblSongTitle;

	public KaraokePlayerController audioPlayer;

	public GameObject songItemToInstantiate;
	public Transform containerSongItems;

	public GameObject containerFlotante;

	public tk2dSlicedSprite sprColoredForFlotante;

	private GameObject songItemCurrentlySelected;

	private Dictionary<string, string> dictSongLyrics;

	public tk2dSprite sprOracionesForLevel;
	public tk2dSprite sprFlotanteForLevel;

	private const string kPreffixSpriteNameOracionesForLevel = "oraciones_";
	private const string kPreffixSpriteNameFlotanteOracionesForLevel = "oraciones_flotante_";

	/// <summary>
	/// Scene-level guard for the close button, separate from the inherited blockedButtons and from
	/// the button's own lock.
	/// </summary>
	private bool blocked;

	private void Start() {
		dictSongLyrics = OracionesLyrics.getLyricsDictionaryForCurrentLevel();
		// base.Start loads fadeController and colorScheme, which applyColorScheme and setSongItems
		// read.
		base.Start();
		this.setLocalizedTexts();
		this.applyColorScheme();
		this.setSpriteOracionesForCurrentLevel();

		StartCoroutine(this.setSongItems(
			delegate(bool finished) {
				Debug.Log("Hemos terminado de crear los items para las oraciones...");
		}));	
	}

	private void setSpriteOracionesForCurrentLevel() {
		// Sprite names are the prefix plus the level; for example, level 2 gives oraciones_2 and
		// oraciones_flotante_2.
		this.sprOracionesForLevel.SetSprite(kPreffixSpriteNameOracionesForLevel + GameState.Instance.CurrentLevelSelected.ToString());
		this.sprFlotanteForLevel.SetSprite(kPreffixSpriteNameFlotanteOracionesForLevel + GameState.Instance.CurrentLevelSelected.ToString());
	}

	private void LoadSongsFromResources()
	{
		TextAsset song;

		foreach (string key in dictSongLyrics.Keys) {
			song = Resources.Load(Path.Combine("OracionesSongs", key)) as TextAsset;
		}
	}

	private void LoadSongFromResources(string songKey)
	{
		TextAsset song = Resources.Load(Path.Combine("OracionesSongs", songKey)) as TextAsset;
	}

	private void OnEnable() {
		// The event is static, so subscribing on enable and unsubscribing on disable stops it from
		// holding and calling this controller after it is disabled or destroyed.
		SongItemController.onSongChanged += onSongChangedFromSongItem;
	}

	private void OnDisable() {
		SongItemController.onSongChanged -= onSongChangedFromSongItem;
	}

	private void setLocalizedTexts() {
		this.lblTitle.text = LocalizedMessages.getLocalizedMessageForKey("kOraciones").ToUpper();
	}

	private void applyColorScheme() {
		this.sprTopBar.color = this.colorScheme.colorTopBar;
		this.sprTopBarSecondary.color = this.colorScheme.colorTopBar;
		this.sprColoredForFlotante.color = this.colorScheme.colorTopBar;
	}

	private IEnumerator setSongItems(System.Action<bool> finished) {
		string[] arraySongTitles = OracionesLyrics.getOracionesTitlesForCurrentLevel();
		
		float posX = 50;
		float posY = -130;

		float offsetY = 43;
		float offsetX = 490;

		int counter = 0;
		// Items fill a column downward from (50,-130) in 43-unit steps. After the twelfth item
		// (counter 11) the column moves 490 right and y resets, so item 12 sits at (540,-130). The
		// 24 items form two columns of twelve.
		foreach (string songKey in this.dictSongLyrics.Keys) {
			GameObject songItem = (GameObject)Instantiate(this.songItemToInstantiate);
			songItem.transform.SetParent(this.containerSongItems);
			songItem.transform.localPosition = new Vector3(posX, posY, 0);

			// The counter picks the title by position. The selected colour is colorFont and the
			// unselected one is colorBottomBar.
			songItem.GetComponent<SongItemController>().setSongItem(arraySongTitles[counter], songKey, this.dictSongLyrics[songKey], this.colorScheme.colorFont, this.colorScheme.colorBottomBar);

			songItem.transform.localScale = Vector3.zero;
			songItem.SetActive(true);

			iTween.ScaleTo(songItem, iTween.Hash("x", 1f, 
												 "y", 1f, 
												 "z", 1f,
												 "easetype", iTween.EaseType.easeOutSine, 
												 "time", .2f));

			posY = posY - offsetY;

			if (counter == 11) {
				posY = -130;
				posX = posX + offsetX;
			}
			counter++;

			yield return new WaitForSeconds(.03f);
		}

		finished(true);
    }

    private IEnumerator showContainerFlotanteWithSong(SongItemController itemController) {

    	// The 0.3 s wait lets the click feedback finish before the panel appears. The audio path
    	// joins OracionesSongs and the item's key, for example Oracion1_5.
    	yield return new WaitForSeconds(.3f);
    	
    	this.containerFlotante.SetActive(true);
		this.songItemCurrentlySelected = itemController.gameObject;
		this.lblLyrics.text = this.songItemCurrentlySelected.GetComponent<SongItemController>().getSongLyrics();
		this.lblSongTitle.text = this.songItemCurrentlySelected.GetComponent<SongItemController>().getSongTitle();

		var path = System.IO.Path.Combine("OracionesSongs", itemController.getSongFileName());

		this.audioPlayer.GetComponent<KaraokePlayerController>().SetSong(path);
    }

    private void hideContainerFlotante() {
    	this.containerFlotante.SetActive(false);
    }

    public void onSongChangedFromSongItem(GameObject songItemSelected) {
    	// Only the previously recorded item is unhighlighted, so one item at a time shows the
    	// selected colour.
    	if (this.songItemCurrentlySelected != null) this.songItemCurrentlySelected.GetComponent<SongItemController>().unSelectItem();

		songItemSelected.GetComponent<SongItemController>().selectItem();
		this.songItemCurrentlySelected = songItemSelected;

		StartCoroutine(this.showContainerFlotanteWithSong(songItemSelected.GetComponent<SongItemController>()));
    }

    private IEnumerator loadSong(string path) {
		yield return new WaitForSeconds(.3f);		
		this.audioPlayer.SetSong(path);
    }

    private IEnumerator clickCloseLyricsFlotante(tk2dUIItem item) {
		// Both checks must pass. blocked is cleared at the end so that the close button works
		// again once the panel has closed.
		if (item.gameObject.GetComponent<ButtonUIScript>().getBlocked()) yield break;

		if (this.blocked) yield break;

		this.blocked = true;

		item.gameObject.GetComponent<ButtonUIScript>().effectScale(item.gameObject, true);
		yield return new WaitForSeconds(.3f);

		this.hideContainerFlotante();

		this.audioPlayer.GetComponent<KaraokePlayerController>().StopPlayer();

		this.blocked = false;
	}
}
