/*
 * Runs the karaoke screen. It builds a grid of song items for the current level, loads the first
 * song's audio and lyrics, and shows three lyric lines that animate in whenever the lyric
 * controller reports a change. Lyrics come from KaraokeLyrics keyed by song file name, and the
 * same key is combined with the KaraokeSongs folder to load the clip. Selecting another song item
 * stops both the lyric controller and the player before the new lyrics and clip are loaded. The
 * rest positions captured in Start are where every lyric animation ends.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.IO;

public class KaraokeSceneController : SceneController {

	public tk2dTextMesh lblTitle;
	public tk2dSlicedSprite sprTopBar;
	public tk2dSlicedSprite backgroundLyrics;
	public tk2dSlicedSprite backgroundPlayer;
	public tk2dSlicedSprite sprHighLightLyricLine;

	public tk2dTextMesh lblLyricLine1;
	public tk2dTextMesh lblLyricLine2;
	public tk2dTextMesh lblLyricLine3;

	public KaraokePlayerController audioPlayer;

	public GameObject songItemToInstantiate;
	public Transform containerSongItems;

	public KaraokeSongController karaokeSongController;

	public tk2dSprite sprLevelSelected;

	/// <summary>
	/// Maps each song key to its timed lyrics; its key order also decides the order and layout of
	/// the song items.
	/// </summary>
	private Dictionary<string, Dictionary<float,string>> dictSongLyrics;

	private GameObject songItemCurrentlySelected;

	private Vector3 initialPositionLyricLine1;
	private Vector3 initialPositionLyricLine2;
	private Vector3 initialPositionLyricLine3;
	
	private bool loadingAudio;
	/// <summary>
	/// Set after preview lines are shown, so that the next lyric update is consumed once and the
	/// preview stays.
	/// </summary>
	private bool lyricsAlreadyInitialized;

	void Start () {

		//Iniciamos hasmap con las canciones para karaoke
		dictSongLyrics = KaraokeLyrics.getLyricsDictionaryForCurrentLevel();

		base.Start ();

		setLocalizedTexts ();
		applyColorScheme ();

		//Seteamos printer nivel
		sprLevelSelected.SetSprite("caraoke_"+GameState.Instance.CurrentLevelSelected.ToString());

		//Instasciamos los songs items para cada cancion
		StartCoroutine(setSongItems ((bool finished) => {
			Debug.Log ("Hemos terminado de crear los items para las oraciones...");
		}));

		resetLyrics ();

		// Rest positions are captured here, before the coroutine gets past its first wait and
		// loads any lyrics; OnLyricUpdated always animates the labels back to these positions.
		initialPositionLyricLine1 = lblLyricLine1.transform.position;
		initialPositionLyricLine2 = lblLyricLine2.transform.position;
		initialPositionLyricLine3 = lblLyricLine3.transform.position;
	}

	//Probando cargar todas las letras de canciones que vamos a usar para CARGAR los clips
	private void LoadSongsFromResources()
	{
		foreach(string key in dictSongLyrics.Keys)
		{
			var infoClip = Resources.Load(System.IO.Path.Combine("KarokeSongs", key));
		}
	}

	private void setLocalizedTexts()
	{
		lblTitle.text = LocalizedMessages.getLocalizedMessageForKey("kKaraoke").ToUpper();
	}

	private void applyColorScheme()
	{
		sprTopBar.color = colorScheme.colorTopBar;
		sprHighLightLyricLine.color = colorScheme.colorTopBar;
		backgroundLyrics.color = colorScheme.colorBottomBar;
		backgroundPlayer.color = colorScheme.colorBottomBar;
	}

	private void showHighLightLyric()
	{
		sprHighLightLyricLine.gameObject.SetActive(true);
	}

	private void hideHighLightLyric()
	{
		sprHighLightLyricLine.gameObject.SetActive(false);
	}
		
	/// <summary>
	/// Lays items out in columns of six, 42 units apart going down. After every sixth item the
	/// column moves 328 units right and restarts at the top, so columns sit at x = -328, 0 and 328.
	/// Items appear one at a time, 0.05 s apart, each scaling up from zero over 0.2 s.
	/// </summary>
	private IEnumerator setSongItems(System.Action<bool> finished)
	{
		string[] arraySongTitles = KaraokeLyrics.getKarokeTitlesForCurrentLevel();

		float posY = 0;
		float offsetY = 42;
		float posX = -328;
		float offsetX = 328;
		int counter = 0;
		string keySongToLoad = string.Empty;

		foreach (string key in dictSongLyrics.Keys) 
		{
			GameObject songItem = Instantiate (songItemToInstantiate) as GameObject;
			songItem.transform.SetParent (containerSongItems);
			songItem.transform.localPosition = new Vector3(posX,posY,0);
			// Titles are read by position in parallel with the dictionary keys, so the title array
			// needs at least as many entries as there are keys.
			songItem.GetComponent<SongItemController>().setSongItem(arraySongTitles[counter],key,null,colorScheme.colorFont, colorScheme.colorBottomBar);

			// The first item is selected and its key remembered, so it can be loaded once every
			// item exists.
			if(counter == 0)
			{
				songItem.GetComponent<SongItemController>().selectItem();
				songItemCurrentlySelected = songItem;
				keySongToLoad = key;
			}

			//Animacion de ESCALA
			songItem.transform.localScale = Vector3.zero;
			songItem.SetActive(true);
			iTween.ScaleTo(songItem, iTween.Hash(  "x", 1f, "y",1f,"z",1f,"easetype",iTween.EaseType.easeOutSine, "time", 0.2f));

			// With counter 5 (the sixth item), (5+1)%6 is 0, so the seventh item starts a new
			// column at the top.
			if((counter+1)%6 == 0)
			{
				posX += offsetX;
				posY = 0;
			}
			else
			{
				posY -= offsetY;
			}
			counter++;
			yield return new WaitForSeconds(0.05f);
		}
		// Audio, lyrics and the three preview lines of the first song are set only after every
		// item has been created.
		audioPlayer.SetSong (Path.Combine("KaraokeSongs",keySongToLoad));
		karaokeSongController.loadSongForKaraoke (keySongToLoad);
		initializeLyrics (karaokeSongController.getFirstLyricLines(3));

		finished(true);
	}

	/// <summary>
	/// Subscribes to static events while enabled and unsubscribes on disable, so a disabled scene
	/// no longer reacts to lyric or song changes.
	/// </summary>
	private void OnEnable()
	{
		KaraokeSongController.onLyricUpdated += OnLyricUpdated;
		SongItemController.onSongChanged += onSongChangedFromSongItem;
	}

	private void OnDisable()
	{
		KaraokeSongController.onLyricUpdated -= OnLyricUpdated;
		SongItemController.onSongChanged -= onSongChangedFromSongItem;
	}
		
	private void resetLyrics()
	{
		lblLyricLine1.text = string.Empty;
		lblLyricLine2.text = string.Empty;
		lblLyricLine3.text = string.Empty;
		hideHighLightLyric ();
	}

	/// <summary>
	/// Reads indices 0 to 2, so it needs at least three lines; getFirstLyricLines(3) pads missing
	/// ones with empty strings.
	/// </summary>
	private void initializeLyrics(string[] lyricsLines)
	{
		for(int a = 0; a < lyricsLines.Length; a++)
		{
			lblLyricLine1.text = lyricsLines[0];
			lblLyricLine2.text = lyricsLines[1];
			lblLyricLine3.text = lyricsLines[2];
		}
		showHighLightLyric ();
		lyricsAlreadyInitialized = true;
	}
		
	private IEnumerator loadSong(string path)
	{
		loadingAudio = true;
		audioPlayer.SetSong(path);
		loadingAudio = false;
		yield break;
	}

	private void initializeLyricsFirstTime()
	{
	}

	/// <summary>
	/// The first update after initializeLyrics only clears the flag. The preview lines therefore
	/// stay on screen until a second update arrives, whether that is a lyric change or a stop.
	/// </summary>
	private void OnLyricUpdated(List<string> listLyricLines)
	{
		if (lyricsAlreadyInitialized) {
			lyricsAlreadyInitialized = false;
			return;
		}
		
		float whereToShowOffset = 65;
		float newScale = 1.05f;

		lblLyricLine1.text = listLyricLines[0];
		lblLyricLine2.text = listLyricLines[1];
		lblLyricLine3.text = listLyricLines[2];

		Vector3 positionOffset = new Vector3(0, -whereToShowOffset,0);

		lblLyricLine1.transform.position = new Vector3(
			initialPositionLyricLine1.x,
			initialPositionLyricLine1.y - whereToShowOffset,
			initialPositionLyricLine1.z);

		lblLyricLine1.transform.localScale = new Vector3(1,1,1);

		lblLyricLine2.transform.position = new Vector3(
			initialPositionLyricLine2.x,
			initialPositionLyricLine2.y - whereToShowOffset,
			initialPositionLyricLine2.z);

		lblLyricLine3.transform.position = new Vector3(
			initialPositionLyricLine3.x,
			initialPositionLyricLine3.y - whereToShowOffset+ 10,
			initialPositionLyricLine3.z);
		
		lblLyricLine3.transform.localScale = new Vector3(0.8f, 0.8f, 1.0f);


		iTween.MoveTo (lblLyricLine1.gameObject, iTween.Hash ("x", initialPositionLyricLine1.x, "y", initialPositionLyricLine1.y,"z",initialPositionLyricLine1.z, "easetype", iTween.EaseType.easeInSine, "time", 0.3f));
		iTween.ScaleTo(lblLyricLine1.gameObject, iTween.Hash(  "x", newScale, "y",newScale,"z",0f,"easetype",iTween.EaseType.easeInSine, "time", 0.3f));
		
		iTween.MoveTo (lblLyricLine2.gameObject, iTween.Hash ("x", initialPositionLyricLine2.x, "y", initialPositionLyricLine2.y,"z",initialPositionLyricLine2.z, "easetype", iTween.EaseType.easeInSine, "time", 0.3f));
		iTween.MoveTo (lblLyricLine3.gameObject, iTween.Hash ("x", initialPositionLyricLine3.x, "y", initialPositionLyricLine3.y,"z",initialPositionLyricLine3.z, "easetype", iTween.EaseType.easeInSine, "time", 0.3f));
		iTween.ScaleTo(lblLyricLine3.gameObject, iTween.Hash(  "x", 1f, "y",1f,"z",1f,"easetype",iTween.EaseType.easeInSine, "time", 0.3f));

		if (!lblLyricLine1.text.Equals (string.Empty)) {
			showHighLightLyric ();
		} else {
			hideHighLightLyric ();
		}
	}

	#region EVENTS
	/// <summary>
	/// Order matters here. The lyric controller and the player are stopped, which clears the lines,
	/// before the new lyrics are loaded and previewed. The audio is loaded last and blocks the
	/// controls for half a second.
	/// </summary>
	public void onSongChangedFromSongItem(GameObject songItemSelected)
	{
		songItemCurrentlySelected.GetComponent<SongItemController>().unSelectItem();
		songItemCurrentlySelected = songItemSelected;
		songItemCurrentlySelected.GetComponent<SongItemController>().selectItem();
		karaokeSongController.stopKaraoke(); 
		audioPlayer.GetComponent<KaraokePlayerController>().StopPlayer();
		karaokeSongController.loadSongForKaraoke (songItemSelected.GetComponent<SongItemController>().getSongFileName());
		initializeLyrics (karaokeSongController.getFirstLyricLines (3));

		string path = Path.Combine ("KaraokeSongs", songItemSelected.GetComponent<SongItemController> ().getSongFileName());	
		audioPlayer.SetSong (path);
	}
	#endregion
}
