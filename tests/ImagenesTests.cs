/*
 * Tests the picture scene: thumbnails and indicator dots for a level, the browser opened from a
 * thumbnail, next and previous that stop at the first and last picture, and loading a picture from
 * resources and from a file on disk. The helpers read the browser from the scene controller and
 * turn its indicator row into a list of sprite names to compare.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class ImagenesTests : SceneTest
{
	static ImageBrowserController Browser() { return Get<ImagenesSceneController>("ImagenesSceneController").imageBrowserController; }

	static string[] Dots()
	{
		var dots = Browser().containerIndicators;
		return Enumerable.Range(0, dots.childCount).Select(i => dots.GetChild(i).GetComponent<tk2dSprite>().spriteName).ToArray();
	}

	/// <summary>
	/// Builds the expected dot row, with the highlighted sprite at index and the plain one
	/// elsewhere; DotsOn(1, 3) gives bolo_blanco, bolo_resaltado, bolo_blanco.
	/// </summary>
	static string[] DotsOn(int index, int count)
	{
		return Enumerable.Range(0, count).Select(i => i == index ? "bolo_resaltado" : "bolo_blanco").ToArray();
	}

	[Fact]
	public void TheLevelsPicturesShowAsThumbnailsWithADotEach()
	{
		Open(Utils.kSceneImagenes, 2);

		var thumbnails = All<ImageItemController>();
		Assert.Equal(new[] { "Imagenes2_1", "Imagenes1_1", "Imagenes1_3", "Imagenes1_4", "Imagenes1_5", "Imagenes2_6", "Imagenes2_7", "Imagenes2_8" }, thumbnails.Select(t => t.sprItem.spriteName));
		// The eight thumbnails, grouped by y, must make rows of 3, 3 and 2.
		Assert.Equal(new[] { 3, 3, 2 }, thumbnails.GroupBy(t => t.transform.localPosition.y).Select(r => r.Count()));
		Assert.Equal(8, Dots().Length);
	}

	[Fact]
	public void AThumbnailOpensThePictureInTheBrowser()
	{
		Open(Utils.kSceneImagenes);

		Tap("itemToInstantiate(Clone)", 2);

		Assert.True(Shown("imageBrowserController"));
		Assert.Equal("Imagenes1_2", Browser().sprItem.spriteName);
		Assert.Equal(DotsOn(1, 6), Dots());
		Assert.Equal(Utils.getColorSchemeForKey(Utils.kTagLevel1).colorBottomBar, Browser().sprBackground.color);
	}

	[Fact]
	public void NextAndPrevStopAtTheEndsAndCloseHides()
	{
		Open(Utils.kSceneImagenes, 3);
		Tap("itemToInstantiate(Clone)", 1);

		// Level 3 has two pictures, so the second Next stays on the last one, and the second Prev
		// below stays on the first.
		Tap("clickNext");
		Tap("clickNext");
		Assert.Equal("Imagenes3_2", Browser().sprItem.spriteName);
		Assert.Equal(DotsOn(1, 2), Dots());

		Tap("clickPrev");
		Tap("clickPrev");
		Assert.Equal("Imagenes2_1", Browser().sprItem.spriteName);
		Assert.Equal(DotsOn(0, 2), Dots());

		Tap("clickClose");
		Assert.False(Shown("imageBrowserController"));
	}

	[Fact]
	public void PicturesLoadFromResourcesAndFromDisk()
	{
		Open(Utils.kSceneImagenes);
		var scene = Get<ImagenesSceneController>("ImagenesSceneController");
		var browser = Browser();
		bool loaded = false;

		scene.StartCoroutine(browser.getImageFromResources("Cuentos/CuentoIlustracion1_1", ok => loaded = ok));
		Host.Run(0.1f);
		Assert.True(loaded);
		Assert.Equal(16, browser.sprRenderer.sprite.texture.width);

		loaded = false;
		browser.sprRenderer.sprite = null;
		string file = Path.Combine(AppContext.BaseDirectory, "Resources", "Cuentos", "CuentoIlustracion1_1_min.png");
		scene.StartCoroutine(browser.getImageFromPath(file, ok => loaded = ok));
		// Waits on the callback rather than a fixed time, then reads the 8 by 6 texture loaded
		// from disk.
		RunUntil(() => loaded);
		Assert.Equal(8, browser.sprRenderer.sprite.texture.width);
		Assert.Equal(6, browser.sprRenderer.sprite.texture.height);
	}
}
