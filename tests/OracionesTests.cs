/*
 * Tests the prayer scene: the prayer list in two columns with the level's colours and sprites,
 * opening a prayer with its text and audio, and closing it, which also stops and rewinds the
 * player.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class OracionesTests : SceneTest
{
	[Fact]
	public void ThePrayersAreListedInTwoColumnsInTheLevelsColours()
	{
		Open(Utils.kSceneOraciones, 2);

		var level2 = Utils.getColorSchemeForKey(Utils.kTagLevel2);
		var prayers = All<SongItemController>();
		// At level 2 the list holds the level 1 titles, 24 of them in two columns of 12.
		Assert.Equal(OracionesLyrics.arrayOracionesTitlesLevel1, prayers.Select(p => p.getSongTitle()));
		Assert.Equal(new[] { 12, 12 }, prayers.GroupBy(p => p.transform.localPosition.x).Select(c => c.Count()));
		Assert.All(prayers, p => Assert.Equal(level2.colorBottomBar, p.sprBackground.color));
		Assert.Equal("oraciones_2", Get<tk2dSprite>("sprOracionesForLevel").spriteName);
		Assert.Equal("oraciones_flotante_2", Get<OracionesSceneController>("OracionesSceneController").sprFlotanteForLevel.spriteName);
		Assert.Equal(level2.colorTopBar, Get<tk2dSlicedSprite>("sprTopBarSecondary").color);
	}

	[Fact]
	public void APrayerOpensWithItsTextAndAudio()
	{
		Open(Utils.kSceneOraciones);
		var prayers = All<SongItemController>();
		Tap(OracionesLyrics.arrayOracionesTitlesLevel1[0]);

		// A second choice must move the selection from the first prayer to this one.
		Tap(OracionesLyrics.arrayOracionesTitlesLevel1[2]);

		Assert.False(prayers[0].isSelected());
		Assert.True(prayers[2].isSelected());
		Assert.True(Shown("containerFlotante"));
		Assert.Equal(OracionesLyrics.arrayOracionesTitlesLevel1[2], Get<OracionesSceneController>("OracionesSceneController").lblSongTitle.text);
		Assert.Equal(OracionesLyrics.dictOracionesLyricsLevel1["Oracion1_3"], Text("lblLyrics"));
		var audio = Get<AudioSource>("audioPlayer");
		Assert.Equal("Oracion1_3", audio.clip.name);
	}

	[Fact]
	public void CloseHidesThePrayerAndStopsThePlayer()
	{
		Open(Utils.kSceneOraciones);
		Tap(OracionesLyrics.arrayOracionesTitlesLevel1[0]);
		var audio = Get<AudioSource>("audioPlayer");
		Tap("btnPlay");
		Assert.True(audio.isPlaying);

		// Closing while playing must stop the audio and rewind it to zero.
		Tap("clickCloseLyricsFlotante");

		Assert.False(Shown("containerFlotante"));
		Assert.False(audio.isPlaying);
		Assert.Equal(0f, audio.time);
	}
}
