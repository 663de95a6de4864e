/*
 * Static helpers for downloads and local files. downloadFromUrl polls a WWW request each frame,
 * feeds percent progress to a callback, saves the bytes as savePath/fileName and raises the static
 * onTaskFinished event with the file name and an error flag, so every subscriber hears every
 * download and must filter by name. checkInternetConnection reports through a callback whether a
 * fixed URL answered without error.
 */
using System;
using System.Collections;
using System.IO;
using UnityEngine;
public class Downloader : MonoBehaviour
{
	public static event Downloader.delegateTaskFinished onTaskFinished;
	public bool downloading;
	private float timeElapsed;
	private const float maxTimeDownlading = 60.0f;

	void Update(){
		if (downloading == true) {
		}
	}

	public struct DownloadedItemInfo
	{
		public bool error;

		public string errorInfo;

		public string fileName;

		public static Downloader.DownloadedItemInfo initWithInfo(bool _error, string _errorInfo, string _filename)
		{
			return new Downloader.DownloadedItemInfo()
			{
				error = _error,
				errorInfo = _errorInfo,
				fileName = _filename
			};
		}
	}

	public delegate void delegateTaskFinished(Downloader.DownloadedItemInfo info);

	public static IEnumerator downloadFromUrl (string url, string savePath, string fileName, Action<float> callbackProgress)
	{
		WWW www = new WWW (url);

		bool error = false;

		// Counts seconds since progress last rose, not total time, so only a stall of over 60 s
		// aborts the download.
		float timeElapsed = 0.0f;
		string errorInfo = string.Empty;
		// Starts below any real progress so the first reading resets the stall timer.
		float lastProgress = -1.0f;
		while(!www.isDone)
		{
			timeElapsed += Time.deltaTime;

			if (timeElapsed > maxTimeDownlading) {
				Downloader.onTaskFinished (Downloader.DownloadedItemInfo.initWithInfo (true, "Se ha perdido la conexión", fileName));
				www.Dispose ();
				yield break;
			}

			yield return null;
			// Runs after the frame's wait; a progress of 0.42 is reported as 42.
			callbackProgress (www.progress * 100.0f);
			if (lastProgress < www.progress) {
				lastProgress =  www.progress;
				timeElapsed = 0.0f;
			}
		}
		if (www.error == null) {
			File.WriteAllBytes (Path.Combine (savePath, fileName), www.bytes);

		} else {
			Debug.Log ("Descarga fallida.");
			error = true;
			errorInfo = www.error;
		}
		www.Dispose ();

		Downloader.onTaskFinished (Downloader.DownloadedItemInfo.initWithInfo(error, "Descarga fallida", fileName));
	}

	public static bool checkIfFileExists(string _file, string _path)
	{
		string stringPath = Path.Combine (_path, _file);

		return File.Exists (stringPath);
	}

	public static bool deleteFile(string _file, string _path)
	{
		string stringPath = Path.Combine (_path, _file);

		// A missing file gives false rather than an exception.
		if (checkIfFileExists (_file, _path) == true) {

			File.Delete (stringPath);


			return true;
		} else {
			return false;
		}
	}

	public static IEnumerator checkInternetConnection(Action<bool> action){
		Debug.Log ("Conectando con Google...");
		WWW www = new WWW ("http://google.com");
		yield return www;
		if (www.error != null) {
			action (false);
		} else {
			action (true);
		}
		www.Dispose ();
	}

}
