/*
 * Plays a movie inside a panel that VideoItemController activates. Start caches the AudioSource
 * and tints bars and buttons by the selected level; loadVideo fetches the movie through WWW, binds
 * its texture and sound and starts playback, and the click handlers then pause, play, rewind or
 * close it. The movie field is shared by all of them and stays null until a load succeeds.
 */
using UnityEngine;
using System.Collections;

public class VideoPlayer : MonoBehaviour {

	public GameObject screenBackGround;
	public GameObject screenVideo;
	public GameObject btnPlay;
	public GameObject btnPause;
	public GameObject btnRestart;
	public GameObject btnClose;
	public tk2dSlicedSprite sprTopBar;
	public tk2dSlicedSprite sprBottomBar;
	public GameObject spinner;
	private MovieTexture movie;
	private AudioSource audioSource;

	// Use this for initialization
	void Start () {

		movie = null;
		audioSource = GetComponent<AudioSource> ();
		setColorScheme ();
	}

	void setColorScheme()
	{
		string colorKey = string.Empty;
		// Levels other than 1–3 leave an empty key, which resolves to the Home colors.
		switch (GameState.Instance.CurrentLevelSelected) {
		case 1:
			colorKey = Utils.kDictionaryKeyForColorSchemeForLevel1;
			break;
		case 2:
			colorKey = Utils.kDictionaryKeyForColorSchemeForLevel2;
			break;
		case 3:
			colorKey = Utils.kDictionaryKeyForColorSchemeForLevel3;
			break;
		}
		Utils.ColorScheme colorScheme = Utils.getColorSchemeForKey (colorKey);
		sprTopBar.color = colorScheme.colorTopBar;
		sprBottomBar.color = colorScheme.colorBottomBar;
		btnPlay.GetComponent<tk2dSprite> ().color = colorScheme.colorTopBar;
		btnPause.GetComponent<tk2dSprite> ().color = colorScheme.colorTopBar;
		btnRestart.GetComponent<tk2dSprite> ().color = colorScheme.colorTopBar;
	}	

	// Update is called once per frame
	void Update () {



	}

	/// <summary>
	/// Stops any previous movie first, then waits for the download and for the movie to be ready.
	/// Playback starts by itself; a failed read only hides the spinner.
	/// </summary>
	public IEnumerator loadVideo(string pathToVideo){

		spinner.SetActive (true);
		if (movie != null) {
			movie.Stop ();
		}
		screenBackGround.SetActive (true);
		btnPause.SetActive (false);
		btnRestart.SetActive (false);
		btnClose.SetActive (true);

		// iTween.RotateBy counts whole turns: 180 turns over 300 s is 0.6 turns per second, linear
		// and looping, so the spinner turns steadily until hidden.
		Hashtable hash = iTween.Hash ("z", 180f, "time", 300f, "easetype", "linear", "looptype", iTween.LoopType.loop);
		iTween.RotateBy (spinner, hash);

		// Logging only; the request below uses pathToVideo unchanged.
		Debug.Log(("file:" + pathToVideo).Replace (" ", "%20"));
		WWW www = new WWW(pathToVideo);


		while (!www.isDone) {
			yield return 0;
		}
		if (www.error != null) {
			spinner.SetActive (false);
			yield break;
		}

		movie = www.movie;


		while (!movie.isReadyToPlay) {
			yield return 0;
		}
		// Picture and sound are both stopped and linked before playVideo starts them together.
		movie.Stop ();
		audioSource.clip = movie.audioClip;
		audioSource.Stop ();
		screenVideo.GetComponent <Renderer>().material.mainTexture = movie;


		Debug.Log ("Vamos allá");
		btnPlay.SetActive (true);
		spinner.SetActive (false);
		playVideo ();
	}


	/// <summary>
	/// Hiding screenBackGround uncovers the video screen.
	/// </summary>
	void playVideo(){
		movie.Play ();
		audioSource.Play ();
		btnPlay.SetActive (false);
		btnPause.SetActive (true);
		btnRestart.SetActive (true);
		screenBackGround.SetActive (false);
	}

	void pauseVideo(){
		movie.Pause ();
		audioSource.Pause ();
		btnPlay.SetActive (true);
		btnPause.SetActive (false);
		btnRestart.SetActive (true);
	}

	/// <summary>
	/// Stop rewinds the MovieTexture, so play then starts from the beginning; the background covers
	/// the screen meanwhile.
	/// </summary>
	void restartVideo(){
		movie.Stop ();
		audioSource.Stop ();
		btnPlay.SetActive (true);
		btnPause.SetActive (false);
		btnRestart.SetActive (true);
		screenBackGround.SetActive (true);
	}

	public void playVideoMobileFromURL(string url){
	}
		
	void downButton (tk2dUIItem item)
	{
		
	}

	void upButton(tk2dUIItem item){
		
	}
		
	IEnumerator clickBtnPlay (tk2dUIItem item)
	{		
		if (item.GetComponent <ButtonUIScript> ().getBlocked () == true) {
			yield break;
		}
		item.GetComponent <ButtonUIScript> ().effectScale (item.gameObject, false);
		item.GetComponent <ButtonUIScript> ().playSoundClickSecondary ();
		yield return new WaitForSeconds (0.3f);
		item.GetComponent <ButtonUIScript> ().setBlocked (false);
		playVideo ();
	}

	IEnumerator clickBtnPause (tk2dUIItem item)
	{		
		if (item.GetComponent <ButtonUIScript> ().getBlocked () == true) {
			yield break;
		}
		item.GetComponent <ButtonUIScript> ().effectScale (item.gameObject, false);
		item.GetComponent <ButtonUIScript> ().playSoundClickSecondary ();
		yield return new WaitForSeconds (0.3f);
		item.GetComponent <ButtonUIScript> ().setBlocked (false);
		pauseVideo();
	}

	/// <summary>
	/// Unlike the other click handlers, restart acts at once, with no delay.
	/// </summary>
	void clickBtnRestart (tk2dUIItem item)
	{		
		if (item.GetComponent <ButtonUIScript> ().getBlocked () == true) {
			return;
		}
		item.GetComponent <ButtonUIScript> ().effectScale (item.gameObject, false);
		item.GetComponent <ButtonUIScript> ().playSoundClickSecondary ();
		item.GetComponent <ButtonUIScript> ().setBlocked (false);

		restartVideo ();
	}

	IEnumerator clickBtnClose (tk2dUIItem item)
	{		
		if (item.GetComponent <ButtonUIScript> ().getBlocked () == true) {
			yield break;
		}
		item.GetComponent <ButtonUIScript> ().effectScale (item.gameObject, true);
		yield return new WaitForSeconds (0.3f);
		item.GetComponent <ButtonUIScript> ().setBlocked (false);
		spinner.SetActive (false);
		// Clearing movie means the next loadVideo has nothing to stop, and deactivating the panel
		// closes the player.
		if (movie != null) {
			movie.Stop();
		}
		movie = null;
		btnClose.SetActive (false);
		gameObject.SetActive(false);
	}
}
