/*
 * Turns player events into lyric updates. Play sets a private clock to the clip time, pause halts
 * it, and stop resets it and broadcasts three empty lines. While running, Update finds the latest
 * lyric key the clock has reached and, when it changes, raises onLyricUpdated with that line and
 * the next two. loadSongForKaraoke has to run before play or getFirstLyricLines, since both read
 * thisSong.
 */
using UnityEngine;
using System.Collections.Generic;

/* 
 * El song controller es el encargado de proveernos las letras para la cancion que corresponda.
 */
public class KaraokeSongController : MonoBehaviour 
{
	private bool playing = false;
	private KaraokeSong thisSong;

	private float currentKey;
	private float lastKey;
	private float timePlaying;

	public delegate void delegateLyricChange(List<string> listLyricLines);
	public static event delegateLyricChange onLyricUpdated;

	void Start () 
	{
	}

	private void OnEnable()
	{
		KaraokePlayerController.onPlayerPlay += onPlayerPlay;
		KaraokePlayerController.onPlayerPause += onPlayerPause;
		KaraokePlayerController.onPlayerStop += onPlayerStop;
	}

	private void OnDisable()
	{
		KaraokePlayerController.onPlayerPlay -= onPlayerPlay;
		KaraokePlayerController.onPlayerPause -= onPlayerPause;
		KaraokePlayerController.onPlayerStop -= onPlayerStop;
	}

	void Update () 
	{
		if (playing) {
			// Walks the keys in enumeration order, keeping the last one not past the clock and
			// stopping at the first later key, e.g. keys 2.5, 6.0, 9.1 at 7 s give 6.0.
			foreach (float key in thisSong.dictLyrics.Keys) 
			{
				if (key <= timePlaying) {
					currentKey = key;
				} else {
					break;
				}
			}

			// A change is announced once per key; a key of exactly 0 never passes this test.
			if (currentKey > 0 && currentKey != lastKey) {
				string lyric = string.Empty;
				lastKey = currentKey;
				if (thisSong.dictLyrics.TryGetValue (currentKey, out lyric)) {
					updateLyricLines (currentKey, lyric);
				} else {
					Debug.Log ("No se ha encontrado la letra para la clave: "+currentKey);
				}
			}
			// The clock advances by smoothed frame time rather than reading the clip, and is
			// resynced on each play event.
			timePlaying += Time.smoothDeltaTime;
		}
	}

	public void loadSongForKaraoke(string songFileName)
	{
		thisSong = new KaraokeSong ();
		thisSong.dictLyrics = KaraokeLyrics.getLyricsForSong(songFileName);
		// Copies the keys into a list so that lines can be found by index.
		thisSong.listKeys = new List<float>(thisSong.dictLyrics.Keys);
	}

	/// <summary>
	/// Runs the same reset as a player stop, including the broadcast of empty lines.
	/// </summary>
	public void stopKaraoke()
	{
		onPlayerStop ();
	}

	public KaraokeSong GetSong()
	{
		return thisSong;
	}

	/// <summary>
	/// Fills up to the requested count in key order, leaving empty strings past the last key, e.g.
	/// two keys and a count of 3 give the two lines and one empty string. The song needs at least
	/// one key.
	/// </summary>
	public string[] getFirstLyricLines(int numLyricsLinesToGet)
	{
		float firstKey = thisSong.listKeys[0];

		string lyric = string.Empty;
		string[] lyrics = new string[numLyricsLinesToGet];

		for(int a = 0; a < numLyricsLinesToGet; a++)
		{
			if(a < thisSong.listKeys.Count)
			{
				lyric = thisSong.dictLyrics[thisSong.listKeys[a]].ToString();
			}
			lyrics[a] = lyric;
			lyric = string.Empty;
		}

		return lyrics;
	}

	private void updateLyricLines(float key, string lyric)
	{
		string previousLyric = string.Empty;
		string nextLyric = string.Empty;
		string afterNextLyric = string.Empty;

		int keyIndex = thisSong.listKeys.IndexOf(key);

		if(keyIndex > 0)
		{
			previousLyric = thisSong.dictLyrics[thisSong.listKeys[keyIndex-1]].ToString();
		}

		if(keyIndex < thisSong.listKeys.Count - 1)
		{
			nextLyric = thisSong.dictLyrics[thisSong.listKeys[keyIndex+1]].ToString();
		}

		// Near the end the missing lines stay empty, e.g. on the second-to-last key only the next
		// line is filled.
		if(keyIndex < thisSong.listKeys.Count - 2)
		{
			afterNextLyric = thisSong.dictLyrics[thisSong.listKeys[keyIndex+2]].ToString();
		}

		if(onLyricUpdated != null)
			onLyricUpdated (new List<string>{lyric,nextLyric,afterNextLyric});
	}
		
	private void onPlayerPlay(float time)
	{
		Debug.Log("Play en el player. Time: "+time);
		timePlaying = time;
		playing = true;
	}

	private void onPlayerPause(float time)
	{
		Debug.Log("Pause en el player...");
		playing = false;
	}

	private void onPlayerStop()
	{
		Debug.Log("Stop en el player...");
		timePlaying = 0;
		currentKey = lastKey = 0;
		playing = false;
		if(onLyricUpdated != null)
			onLyricUpdated(new List<string>{string.Empty,string.Empty,string.Empty});
	}
}
