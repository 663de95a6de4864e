/*
 * Holds one song's level, id, title, timed lyrics and ordered keys.
 */
using System.Collections.Generic;

public class KaraokeSong
{
	public int level;
	public int id;
	public string title;
	public Dictionary<float,string> dictLyrics;
	public List<float> listKeys;
}
