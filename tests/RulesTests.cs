/*
 * Checks rules the screens rely on: text lookup by key and language, colour schemes that fall back
 * to the home scheme, padding of a song's first lyric lines, and deleting a file that isn't there.
 * The tests share the GameState singleton, so parallel runs are disabled and the constructor
 * resets it before each test.
 */
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The rules that every screen rests on: texts, colours and the first lyric lines.</summary>
public class RulesTests
{
	public RulesTests()
	{
		// This reset is needed because one test switches the language to "CA", which would
		// otherwise leak into later tests.
		GameState.Instance.Language = Utils.kIdiomaCastellano;
		GameState.Instance.CurrentLevelSelected = 1;
	}

	[Fact]
	public void LocalizedMessageIsTheCurrentLanguagesTextOrEmpty()
	{
		Assert.Equal("Karaoke", LocalizedMessages.getLocalizedMessageForKey(LocalizedMessages.kKaraoke));
		Assert.Equal(string.Empty, LocalizedMessages.getLocalizedMessageForKey("kNoSuchKey"));

		GameState.Instance.Language = "CA";
		Assert.Equal(string.Empty, LocalizedMessages.getLocalizedMessageForKey(LocalizedMessages.kKaraoke));
	}

	[Fact]
	public void ColorSchemeIsTheLevelsOrElseHomes()
	{
		Assert.Equal(new Color(246f / 255f, 166f / 255f, 11f / 255f), Utils.getColorSchemeForKey(Utils.kTagLevel2).colorTopBar);

		var home = Utils.dictColorSchemes[Utils.kDictionaryKeyForColorSchemeForHome];
		Assert.Equal(home, Utils.getColorSchemeForKey("Level9"));
		Assert.Equal(home, Utils.getColorSchemeForKey(string.Empty));
	}

	[Fact]
	public void FirstLyricLinesPadWithEmptyStrings()
	{
		var songController = new GameObject("karaokeSongController").AddComponent<KaraokeSongController>();
		songController.loadSongForKaraoke("Karaoke1_1");
		int lines = songController.GetSong().listKeys.Count;

		// Asking for two more lines than the song's key count makes the method pad the result with
		// empty strings.
		var firstLines = songController.getFirstLyricLines(lines + 2);

		Assert.Equal("Tu Palabra me da vida", firstLines[0]);
		Assert.Equal(new[] { string.Empty, string.Empty }, firstLines[lines..]);
	}

	[Fact]
	public void DeletingAMissingVideoFileFails()
	{
		// A newly created temp directory is always empty, so the file cannot exist there.
		Assert.False(Downloader.deleteFile("video1_1.ogv", Directory.CreateTempSubdirectory().FullName));
	}
}
