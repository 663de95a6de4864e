/*
 * Tests the story scene through taps and reads of named objects: the level's stories appear as
 * tiles, a tile opens its picture, text and audio in a floating container, level 3 stories open
 * without an audio player, and the close button hides the container.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class CuentosTests : SceneTest
{
	[Fact]
	public void TheLevelsStoriesShowAsTilesWithTitleAndMiniature()
	{
		Open(Utils.kSceneCuentos, 2);

		var tiles = All<CuentoItemController>();
		Assert.Equal(CuentosTexts.arrayCuentosTitlesLevel2, tiles.Select(t => t.getCuentoTitle()));
		Assert.Equal("CuentoIlustracion2_3_min", tiles[2].renderMiniatura.sprite.name);
		// Tiles are grouped into rows by their y position, and every row but the last must hold
		// four, so only the last row may be partly filled.
		Assert.All(tiles.GroupBy(t => t.transform.localPosition.y).SkipLast(1), row => Assert.Equal(4, row.Count()));
		Assert.All(tiles, t => Assert.Equal(new Vector3(1, 1, 1), t.transform.localScale));
	}

	[Fact]
	public void ATileOpensItsStoryWithPictureAndAudio()
	{
		Open(Utils.kSceneCuentos);
		var cuentos = Get<CuentosSceneController>("CuentosSceneController");
		// Set away from zero first, so the check below proves that opening a story resets the
		// scroll position.
		cuentos.scrollAreaController.Value = 0.5f;

		Tap(CuentosTexts.arrayCuentosTitlesLevel1[2]);

		string text = CuentosTexts.dictCuentosTextsLevel1["Cuento1_3"];
		Assert.True(Shown("containerCuento"));
		Assert.Equal(CuentosTexts.arrayCuentosTitlesLevel1[2], cuentos.lblCuentoTitleEnFlotante.text);
		Assert.Equal(text, cuentos.lblCuentoText.text);
		Assert.Equal(0f, cuentos.scrollAreaController.Value);
		// The scroll content must be exactly as tall as the label's estimated text height, which
		// grows with the story's line count.
		Assert.Equal(cuentos.lblCuentoText.GetEstimatedMeshBoundsForString(text).size.y, cuentos.scrollAreaController.ContentLength);
		Assert.Equal("CuentoIlustracion1_3", cuentos.renderSpriteCuento.sprite.name);
		var audio = Get<AudioSource>("audioPlayer");
		Assert.Equal("Cuento1_3", audio.clip.name);

		Tap("btnPlay");
		Assert.True(audio.isPlaying);
	}

	[Fact]
	public void AtLevel3TheStoryHasNoPlayer()
	{
		Open(Utils.kSceneCuentos, 3);

		Tap(CuentosTexts.arrayCuentosTitlesLevel3[0]);

		Assert.True(Shown("containerCuento"));
		Assert.Equal("CuentoIlustracion3_1", Get<CuentosSceneController>("CuentosSceneController").renderSpriteCuento.sprite.name);
		Assert.False(Shown("audioPlayer"));
	}

	[Fact]
	public void CloseHidesTheStory()
	{
		Open(Utils.kSceneCuentos);
		Tap(CuentosTexts.arrayCuentosTitlesLevel1[0]);

		Tap("clickBtnCloseFlotante");

		Assert.False(Shown("containerCuento"));
	}
}
