/*
 * Tests the karaoke scene: the level's song list with the first song selected and loaded, choosing
 * another song, lyrics that follow play, pause, stop and the song's end, seeking with the progress
 * bar, and the spinning CD mode. Lines returns the three lyric labels from top to bottom.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class KaraokeTests : SceneTest
{
	static string[] Lines() { return new[] { Text("lblLyricLine1"), Text("lblLyricLine2"), Text("lblLyricLine3") }; }

	static AudioSource Audio() { return Get<AudioSource>("audioPlayer"); }

	[Fact]
	public void TheLevelsSongsAreListedAndTheFirstIsLoaded()
	{
		Open(Utils.kSceneKaraoke, 3);

		var level3 = Utils.getColorSchemeForKey(Utils.kTagLevel3);
		var songs = All<SongItemController>();
		Assert.Equal(KaraokeLyrics.arraySongTitlesLevel3.Take(18), songs.Select(s => s.getSongTitle()));
		// Songs grouped by x position must form columns of six, so the 18 listed titles fill three
		// columns.
		Assert.All(songs.GroupBy(s => s.transform.localPosition.x), column => Assert.Equal(6, column.Count()));
		Assert.Equal(level3.colorFont, songs[0].sprBackground.color);
		Assert.All(songs.Skip(1), s => Assert.Equal(level3.colorBottomBar, s.sprBackground.color));
		Assert.Equal(songs[0].getSongFileName(), Audio().clip.name);
		Assert.Equal(KaraokeLyrics.getLyricsForSong(songs[0].getSongFileName()).Values.Take(3), Lines());
		Assert.True(Shown("sprHighLightLyricLine"));
	}

	[Fact]
	public void ChoosingASongStopsThePlayerAndLoadsIt()
	{
		Open(Utils.kSceneKaraoke);
		Tap("btnPlay");

		// Tapped while the first song plays, so the checks below show that choosing a song stops
		// the player.
		Tap("Bendecid al Señor");

		var songs = All<SongItemController>();
		Assert.False(songs[0].isSelected());
		Assert.True(songs[1].isSelected());
		Assert.False(Audio().isPlaying);
		Assert.Equal(new[] { "Sol y luna, bendecid al Señor.", "Astros del cielo, bendecid al Señor.", "Lluvia y rocío, bendecid al Señor." }, Lines());
		Assert.Equal("Karaoke1_2", Audio().clip.name);
	}

	[Fact]
	public void LyricsFollowPlayPauseStopAndTheSongsEnd()
	{
		Open(Utils.kSceneKaraoke);

		Tap("btnPlay");
		Host.Run(22);
		Assert.True(Audio().isPlaying);
		Assert.Equal(new[] { "confío en ti Señor", "tu palabra es eterna", "en ella esperaré." }, Lines());

		Tap("btnPause");
		float pausedAt = Audio().time;
		Host.Run(5);
		Assert.Equal(pausedAt, Audio().time);
		Assert.Equal("confío en ti Señor", Text("lblLyricLine1"));

		Tap("btnStop");
		Assert.Equal(0f, Audio().time);
		Assert.Equal(new[] { "", "", "" }, Lines());
		Assert.False(Shown("sprHighLightLyricLine"));

		// Runs twice so that each replay after Stop also starts from the first lyric line with the
		// highlight shown.
		for (int replay = 0; replay < 2; replay++) {
			Tap("btnPlay");
			Host.Run(1);
			Assert.Equal("Tu Palabra me da vida", Text("lblLyricLine1"));
			Assert.True(Shown("sprHighLightLyricLine"));
			Tap("btnStop");
		}

		Tap("btnPlay");
		// 250 s of play covers the whole song, whose length of about 250 s follows from the seek
		// test below.
		Host.Run(250, 1f);
		Assert.False(Audio().isPlaying);
		Assert.True(Shown("btnPlay"));
		Assert.Equal(new[] { "", "", "" }, Lines());
	}

	[Fact]
	public void DraggingTheProgressBarSeeksAudioAndLyrics()
	{
		Open(Utils.kSceneKaraoke);
		Tap("btnPlay");
		Host.Run(1);

		Assert.True(Host.Drag("songProgressBar", 0.25f));
		Host.Run(0.5f);

		// A quarter of about 250 s is 62.5 s; the upper bound leaves room for the 0.5 s played
		// after the drag.
		Assert.InRange(Audio().time, 62.5f, 63.1f);
		Assert.Equal(new[] { "tu palabra es eterna", "en ella esperaré.", "" }, Lines());
	}

	[Fact]
	public void CDModeTurnsTheCDWhileOn()
	{
		Open(Utils.kSceneKaraoke);
		var cd = Get<tk2dSprite>("CDImage").transform;

		Tap("clickCD");
		float turned = cd.eulerAngles.z;
		Host.Run(1);
		Assert.NotEqual(0f, turned);
		Assert.NotEqual(turned, cd.eulerAngles.z);

		Tap("clickCD");
		turned = cd.eulerAngles.z;
		Host.Run(1);
		Assert.Equal(turned, cd.eulerAngles.z);
	}
}
