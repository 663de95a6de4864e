/*
 * Drives playback of one karaoke audio clip and its on-screen transport controls. SetSong loads a
 * clip from Resources while the buttons are shown blocked. Play, PausePlayer and StopPlayer change
 * the AudioSource, swap the play and pause buttons, and raise the static events that
 * KaraokeSongController uses to run its lyric clock. Update moves the progress bar from the clip
 * position, detects the end of the song from its own elapsed-time counter, and spins the CD image
 * while CD mode is on. Dragging the progress bar pauses those updates and seeks the clip on
 * release.
 */
using UnityEngine;
using System.Collections;

public class KaraokePlayerController : MonoBehaviour {
	
	public delegate void delegatePlayerPause(float atTime);
	public delegate void delegatePlayerPlay(float time);
	public delegate void delegatePlayerStop();
	public delegate void delegatePlayerSongFinished();

	/// <summary>
	/// Static events let listeners such as the lyric controller follow playback without holding a
	/// reference to this component; play and pause pass the clip position in seconds.
	/// </summary>
	public static event delegatePlayerPlay onPlayerPlay;
	public static event delegatePlayerPause onPlayerPause;
	public static event delegatePlayerStop onPlayerStop; 
	public static event delegatePlayerSongFinished onPlayerSongFinished;

	public tk2dUIScrollbar songProgressBar;

	public GameObject btnPlay;
	public GameObject btnPause;
	public GameObject btnStop;
	public GameObject btnPlayBlockedSprite;
	public GameObject btnPauseBlockedSprite;
	public GameObject btnStopBlockedSprite;
	public tk2dTextMesh lblLoading;

	public GameObject CDImage;
	public tk2dTextMesh lblCDMode;
	private bool CDModeOn;

	private AudioSource audioSource;
	private bool sliding;
	private bool loadingSong;
	/// <summary>
	/// Seconds played since load or last reset, advanced by frame time; the end of the song is
	/// judged from this counter, not from audioSource.time.
	/// </summary>
	private float timeSongElapsed;
	/// <summary>
	/// True while SetSong is loading; the click handlers ignore input during that time.
	/// </summary>
	private bool blocked;
	private bool songFinished;

	private bool playing;

	void Start () {
		audioSource = GetComponent<AudioSource>();
		SetUpLocalizedTexts();
		setColorScheme();
	}

	private void SetUpLocalizedTexts()
	{
		if (CDImage.activeInHierarchy)
		{
			lblCDMode.text = LocalizedMessages.getLocalizedMessageForKey("kReproduccionContinua");
		}
	}
		
	void Update () {
		// While the bar is being dragged, progress and end checks are skipped so the drag value is
		// not overwritten; the CD also stops spinning then.
		if(sliding)
			return;
		
		if (playing) {
			// The bar value is a fraction of the clip, e.g. 30 s into a 120 s clip gives 0.25.
			songProgressBar.Value = (audioSource.time / audioSource.clip.length);
			timeSongElapsed += Time.deltaTime;
			// When the counter reaches the clip length, the player is stopped first, which resets
			// the bar and counters and raises onPlayerStop; onPlayerSongFinished is raised after
			// that.
			if (audioSource.clip.length <= timeSongElapsed) {
				Debug.Log ("Hemos terminado de reproducir la cancion");
				songFinished = true;
				StopPlayer ();
				if (onPlayerSongFinished != null) {
					onPlayerSongFinished ();
				}
			}
		}

		if (CDModeOn) {
			// Turns the CD about minus z at 100 degrees per second, independent of frame rate.
			CDImage.transform.Rotate(-Vector3.forward * Time.deltaTime * 100f);
		}
	}

	private void setColorScheme()
	{
		string keyLevel = string.Empty;

		// Levels 1 to 3 map to color keys; any other level passes an empty key.
		switch(GameState.Instance.CurrentLevelSelected)
		{
		case 1: keyLevel = "Level1";break;
		case 2: keyLevel = "Level2";break;
		case 3: keyLevel = "Level3";break;
		}

		Utils.ColorScheme colorSchemeToUse = Utils.getColorSchemeForKey(keyLevel);
			
		btnPlay.GetComponent<tk2dSprite>().color = colorSchemeToUse.colorTopBar;
		btnPause.GetComponent<tk2dSprite>().color = colorSchemeToUse.colorTopBar;
		btnStop.GetComponent<tk2dSprite>().color = colorSchemeToUse.colorTopBar;
	}

	#region UI management

	/// <summary>
	/// Shows the controls as blocked and waits half a second. It then loads the clip, resets
	/// position, bar and counters, unblocks, and calls finished with true. Resources.Load used with
	/// as gives a null clip when nothing of that type is found, and Play then only logs.
	/// </summary>
	public IEnumerator SetSong(string songPath, System.Action<bool> finished)
	{
		blocked = true;
		showAsBlocked();
		yield return new WaitForSeconds(0.5f);
		Debug.Log ("Cargando clip: "+songPath);
		loadingSong = true;
		audioSource.clip = Resources.Load (songPath) as AudioClip;
		audioSource.Stop ();
		audioSource.time = 0;
		songProgressBar.Value = 0;
		btnPlay.SetActive (true);
		btnPause.SetActive (false);
		loadingSong = false;
		timeSongElapsed = 0;
		blocked = false;
		songFinished = false;
		showAsUnblocked();

		finished(true);
	}

	/// <summary>
	/// Starts the loading coroutine with a callback that does nothing, for callers that do not wait
	/// on it.
	/// </summary>
	public void SetSong(string songPath)
	{
		StartCoroutine(SetSong (songPath, (bool finished) => {
		}));
	}

	private void showAsBlocked()
	{
		btnPlayBlockedSprite.SetActive(true);
		btnPauseBlockedSprite.SetActive(true);
		btnStopBlockedSprite.SetActive(true);
		lblLoading.gameObject.SetActive(true);
	}

	private void showAsUnblocked()
	{
		btnPlayBlockedSprite.SetActive(false);
		btnPauseBlockedSprite.SetActive(false);
		btnStopBlockedSprite.SetActive(false);
		lblLoading.gameObject.SetActive(false);
	}

	/// <summary>
	/// The event and the button swap happen only when a clip is set, but the bar, clip time and
	/// counter are reset in every case.
	/// </summary>
	public void StopPlayer()
	{
		if (audioSource.clip != null) {
			audioSource.Stop ();
			playing = false;
			btnPause.SetActive (false);
			btnPlay.SetActive (true);
			if (onPlayerStop != null) {
				onPlayerStop ();
			}
		}
		songProgressBar.Value = 0;
		audioSource.time = 0;
		timeSongElapsed = 0;
	}

	public void Play()
	{
		if (audioSource.clip != null) {
			audioSource.Play ();
			playing = true;
			songFinished = false;
			btnPause.SetActive (true);
			btnPlay.SetActive (false);
			if (onPlayerPlay != null) {
				// Passes the current clip time, so a resume after pause or a seek reports where
				// playback actually is.
				onPlayerPlay (audioSource.time);
			}
		} else {
			Debug.Log ("ERROR!!! No tenemos un clip valido!!!");
		}
	}

	public void PausePlayer()
	{
		if (audioSource.clip != null) {
			playing = false;
			audioSource.Pause ();
			btnPause.SetActive (false);
			btnPlay.SetActive (true);
			if (onPlayerPause != null) {
				onPlayerPause (audioSource.time);
			}
		} 
	}
		
	public void setCDMode(bool value)
	{
		CDModeOn = value;

	}

	public bool isCDModeOn()
	{
		return CDModeOn;
	}

	private void updateCDMode()
	{
		CDModeOn = !CDModeOn;
	}

	#endregion

	#region EVENTS

	/// <summary>
	/// Each click handler ignores input while a song loads. Otherwise it plays the click sound,
	/// waits 0.3 s and then performs its action.
	/// </summary>
	private IEnumerator clickPlay(tk2dUIItem item) 
	{
		if (blocked)
			yield break;	

		item.GetComponent<ButtonUIScript> ().playSoundClickSecondary ();
		item.GetComponent<ButtonUIScript> ().setBlocked (false);
		yield return new WaitForSeconds (0.3f);
		Play ();
	}

	private IEnumerator clickPause(tk2dUIItem item) 
	{
		if (blocked)
			yield break;

		item.GetComponent<ButtonUIScript> ().playSoundClickSecondary ();
		item.GetComponent<ButtonUIScript> ().setBlocked (false);
		yield return new WaitForSeconds (0.3f);
		PausePlayer ();
	}

	private IEnumerator clickStop(tk2dUIItem item) 
	{
		if (blocked)
			yield break;

		item.GetComponent<ButtonUIScript> ().playSoundClickSecondary ();
		item.GetComponent<ButtonUIScript> ().setBlocked (false);
		yield return new WaitForSeconds (0.3f);
		StopPlayer ();
	}

	private IEnumerator clickCD(tk2dUIItem item) 
	{
		if (blocked)
			yield break;

		item.GetComponent<ButtonUIScript> ().playSoundClickSecondary ();
		item.GetComponent<ButtonUIScript> ().setBlocked (false);
		yield return new WaitForSeconds (0.3f);
		updateCDMode ();
	}


	/// <summary>
	/// Pressing the bar sets sliding, which freezes Update until release.
	/// </summary>
	private void downSongProgressBar()
	{
		sliding = true;
	}

	private void upSongProgressBar()
	{
		Debug.Log ("Value: "+songProgressBar.Value.ToString ());
		if (audioSource.clip == null) {
			sliding = false;
			return;
		}
		// Seeks to the dragged fraction, e.g. 0.5 of a 200 s clip gives 100 s, and resyncs the end
		// counter to that point.
		audioSource.time = songProgressBar.Value * audioSource.clip.length;
		timeSongElapsed = audioSource.time;
		// Only a playing clip re-announces its time, so the lyric clock jumps to the new position;
		// when paused, the lyrics wait for the next Play.
		if (onPlayerPlay != null && audioSource.isPlaying) {
			onPlayerPlay (audioSource.time);
		}
		sliding = false;
	}
	#endregion
}
