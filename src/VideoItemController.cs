/*
 * Drives one video list entry. setItem fills title, cover and URLs, adds the .ogv extension and
 * marks the item downloaded when that file exists in persistentDataPath; setStatus then shows or
 * hides play, delete and download controls from the status and the isDownloaded and downloading
 * flags. The download click checks connectivity, starts Downloader.downloadFromUrl and listens to
 * the static finish event until its own file completes; the play click hands a local file URL or
 * the download URL to the shared VideoPlayer.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using System;

public class VideoItemController : MonoBehaviour {

	public tk2dTextMesh lblTitle;
	public GameObject btnPlay;
	public GameObject btnBorrar;
	public GameObject containerDescargar;
	public GameObject containerProgreso;
	public GameObject layerDeactivated;
	public tk2dTextMesh lblDescargar;
	public tk2dTextMesh lblBorrar;
	public tk2dTextMesh lblProgreso;
	public ModalController modalController;

	private string videoFileName;
	private string videoURLForDownload;
	private string videoURLForStreaming;
	private bool isDownloaded;
	private GameObject videoPlayer;
	private bool downloading;
	/// <summary>
	/// readyToPlay and activated gate clickPlayButton; activate and deactivate set both together,
	/// along with the dimming layer.
	/// </summary>
	private bool readyToPlay = true;
	private bool activated = true;
	/// <summary>
	/// Defaults to normal, the first enum value, so the first setItem call applies the normal
	/// layout.
	/// </summary>
	private tStatus status;

	public tk2dSprite  sprBackground;

	public enum tStatus
	{
		normal,
		downloading,
		deleting
	}

	// Use this for initialization
	void Start () {

	}		
		
	public void setItem(videoItemInfo info){
		lblTitle.text = info.title;

		sprBackground.SetSprite (info.coverSpriteName);

		videoFileName = info.videoFileName;
		videoURLForDownload = info.videoUrlForDownload;
		videoURLForStreaming = info.videoURLForStreaming;
		videoPlayer = info.videoPlayer;

		lblDescargar.text = LocalizedMessages.getLocalizedMessageForKey ("kDescargarVideos");

		// The extension is added after copying, so info.videoFileName carries none; this full name
		// is what the existence check, deletion, download saving and the finish-event filter all
		// use.
		videoFileName = videoFileName + ".ogv";

		if (Downloader.checkIfFileExists (videoFileName, Application.persistentDataPath) == true) {
			isDownloaded = true;
		} 

		setStatus (status);
	}

	/// <summary>
	/// Layout per status: normal shows play unless a download runs, hides delete and shows the
	/// download bar only if the file is missing; downloading dims the item and hides play and
	/// delete; deleting offers delete only for downloaded videos and dims the rest.
	/// </summary>
	public void setStatus(tStatus _status){


		status = _status;
		switch (status) {
		case tStatus.normal:

			activate ();
			 
			if (downloading == false) {
				showPlayButton ();
			} 
			hideBtnDelete ();

			if (isDownloaded == true) {
				hideDescargarContainer ();
			} else {
				showDescargarContainer ();
			}

			break;
		case tStatus.downloading:
			deactivate ();
			showDescargarContainer ();
			hideBtnPlay ();
			hideBtnDelete ();
			break;
		case tStatus.deleting:

			if (isDownloaded == true) {
				activate ();
				hideBtnPlay ();
				hideDescargarContainer ();
				if (downloading == false) {
					showBorrarButton ();
				}
			} else {

				deactivate ();
				showDescargarContainer ();
				hideBtnDelete ();
				if (downloading == false) {
					showPlayButton ();
				}
			}
			break;
		}
	}

	void showBorrarButton()
	{
		btnBorrar.SetActive (true);
	}

	void hideBtnDelete()
	{
		btnBorrar.SetActive (false);
	}

	void showPlayButton()
	{
		btnPlay.SetActive (true);
	}

	void hideBtnPlay()
	{
		btnPlay.SetActive (false);
	}

	void hideTopBar()
	{
		containerDescargar.transform.parent.gameObject.SetActive (false);
	}

	void deactivate()
	{
		layerDeactivated.SetActive (true);
		readyToPlay = false;
		activated = false;
	}

	void activate()
	{
		layerDeactivated.SetActive (false);
		activated = true;
		readyToPlay = true;
	}

	void showDescargarContainer()
	{
		containerDescargar.SetActive (true);
		containerDescargar.transform.parent.gameObject.SetActive (true);
	}

	/// <summary>
	/// Hides only the parent, leaving containerDescargar itself active; showDescargarContainer
	/// activates both, since a child stays invisible while its parent is inactive.
	/// </summary>
	void hideDescargarContainer()
	{
		containerDescargar.transform.parent.gameObject.SetActive (false);
	}

	public bool isThisVideoDownloaded()
	{
		return isDownloaded;
	}
		
	void downButton (tk2dUIItem item)
	{
	}

	void upButton (tk2dUIItem item)
	{
	
	}

	/// <summary>
	/// After a successful delete the item looks not downloaded and dimmed: play shows, but
	/// readyToPlay is false, so clickPlayButton ignores it until activate runs again.
	/// </summary>
	void deleteVideo()
	{
		bool deleted = Downloader.deleteFile (videoFileName, Application.persistentDataPath);

		if (deleted == true) {
			btnBorrar.SetActive (false);
			isDownloaded = false;
			deactivate ();
			btnPlay.SetActive (true);
			readyToPlay = false;
			showDescargarContainer();

		} else {
			Debug.Log ("ERROR!!! No se ha podido borrar el fichero: " + videoFileName);
		}

	}
		
	void downloadVideo()
	{
		// Subscribe before starting the coroutine, which runs to its first yield inside
		// StartCoroutine and could raise the event there.
		Downloader.onTaskFinished += new Downloader.delegateTaskFinished (onDownloaderTaskComplete);
		btnPlay.SetActive (false);
		containerProgreso.SetActive (true);
		lblProgreso.text = "0%";
		downloading = true;

		StartCoroutine (Downloader.downloadFromUrl (videoURLForDownload, Application.persistentDataPath, videoFileName, (float progress) => 
			{
				containerProgreso.SetActive (true);
				// Progress arrives as 0–100 and the "#0" format rounds to a whole number, e.g.
				// 42.6 shows as 43%.
				lblProgreso.text = progress.ToString ("#0") + "%";
			}));
	}

	IEnumerator clickButton (tk2dUIItem item)
	{		

		if (item.GetComponent <ButtonUIScript> ().getBlocked () == true) {
			Debug.Log ("Boton bloqueado!!!");
			yield break;
		}
		if (item.CompareTag (Utils.kTagDeleteVideo) == true) {
			Debug.Log("Borrando video: " + videoFileName);
			item.GetComponent <ButtonUIScript> ().effectScale (item.gameObject, true);
			item.GetComponent <ButtonUIScript> ().setBlocked (false);
			yield return new WaitForSeconds (0.2f);
			deleteVideo ();
		}

		// The activated and downloading checks keep a second download, and a second event
		// subscription, from starting while one runs.
		if (item.CompareTag (Utils.kTagDownloadVideo) == true && activated == true && downloading == false) {
			Debug.Log("Descargando video: " + videoFileName);
			item.GetComponent <ButtonUIScript> ().effectScale (item.gameObject, true);
			item.GetComponent <ButtonUIScript> ().setBlocked (false);
			yield return new WaitForSeconds (0.2f);

			StartCoroutine(Downloader.checkInternetConnection ((bool action) => {
				if (action == true) {
					downloadVideo();
				} else {
					Debug.Log ("Sin internet!!!");
					modalController.showWithMessage ("Sin conexión a Internet");
				}
			}));
		}
	}

	void downPlayButton (tk2dUIItem item)
	{

	}		

	IEnumerator clickPlayButton (tk2dUIItem item)
	{		
		if (item.GetComponent <ButtonUIScript> ().getBlocked () == true) {
			yield break;
		}

		if (readyToPlay == false) {
			yield break;
		}

		if (activated == false) {
			yield break;
		}

		item.GetComponent <ButtonUIScript> ().effectScale (item.gameObject, true);

		yield return new WaitForSeconds (0.3f);

		if (isDownloaded == true) {
			string pathToVideo = "file://" + Path.Combine (Application.persistentDataPath, videoFileName);
			pathToVideo = pathToVideo.Replace (" ", "%20");
			videoPlayer.SetActive (true);
			StartCoroutine (videoPlayer.GetComponent<VideoPlayer> ().loadVideo (pathToVideo));
			Debug.Log ("Reproduce video en local: " + pathToVideo);
		} else {
			// Without a local copy the video streams from the download URL, only after the
			// connectivity check succeeds.
			StartCoroutine (Downloader.checkInternetConnection ((bool action) => {
				if (action == true) {
					string aux = videoURLForDownload;
					aux = aux.Replace(" ", "%20");
					videoPlayer.SetActive (true);
					StartCoroutine(videoPlayer.GetComponent<VideoPlayer> ().loadVideo(aux));
					Debug.Log ("Reproduce video desde URL: " + videoURLForDownload);
				} else {
					Debug.Log ("Sin internet!!!");
					modalController.showWithMessage ("Sin conexión a Internet");
					containerProgreso.SetActive (false);
					showPlayButton();
				}
			}));
		}
	}

	void onDownloaderTaskComplete (Downloader.DownloadedItemInfo info)
	{
		if (info.fileName.Equals (videoFileName) == false) {
			return;
		}

	
		Debug.Log ("Se ha terminado de descargar el fichero: " + info.fileName); 
		downloading = false;
		if (info.error == false) {
			containerProgreso.SetActive (false);
			isDownloaded = true;
			containerDescargar.SetActive(false);
			containerDescargar.transform.parent.gameObject.SetActive (false);
			// An item dimmed during the download is re-enabled and offered for deletion instead of
			// play.
			if (activated == true) {
				showPlayButton ();
			} else {
				activate ();
				showBorrarButton ();
			}
		} else {
			Debug.Log ("ATENCION!!! Se ha producido un error en la descarga. Mensaje: " + info.errorInfo);
			modalController.showWithMessage (info.errorInfo);
			containerProgreso.SetActive (false);
			showPlayButton ();
		}

		// Removal works with a new delegate instance because delegates compare equal by target and
		// method; since it runs only for a matching name, each subscription lasts until its own
		// download ends.
		Downloader.onTaskFinished -= new Downloader.delegateTaskFinished (onDownloaderTaskComplete);

	}
}
