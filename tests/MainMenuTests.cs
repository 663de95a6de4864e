/*
 * Tests the opening screens: the loading scene fading into the main scene, level buttons that set
 * the chosen level and open the menu, the credits panel, the links, the menu's five sections in
 * the level's colours, the fade into each section, the back button from every screen, and a second
 * back tap during a fade. Scene changes are checked after running the host long enough for the
 * fade.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class MainMenuTests : SceneTest
{
	[Fact]
	public void LoadingFadesIntoMainWithItsTextsAndTitle()
	{
		Engine.Open("Loading");
		// At 0.3 s the loading scene is still shown; by 1.8 s the main scene is open and its fade
		// sprite is fully transparent.
		Host.Run(0.3f);
		Assert.Equal("Loading", Engine.SceneName);

		Host.Run(1.5f);

		Assert.Equal(Utils.kSceneMain, Engine.SceneName);
		Assert.Equal(0f, Get<tk2dTiledSprite>("FadeScene").color.a);
		Assert.Equal("CONOCE LOS LIBROS", Text("lblBooks"));
		Assert.Equal("INFORMACIÓN", Text("lblInfo"));
		var main = Get<MainController>("MainController");
		Assert.StartsWith("Vídeos\n© Editorial", main.lblCreditosSinFormato.text);
		Assert.StartsWith("<b>Canciones</b>", main.lblCreditos.text);
		Assert.Equal(new Vector3(512, 600, 1), Get<tk2dSprite>("title").transform.position);
	}

	[Theory]
	[InlineData(1)]
	[InlineData(3)]
	public void ALevelButtonChoosesTheLevelAndOpensMenu(int level)
	{
		Open(Utils.kSceneMain, 2);

		// The level number picks which level button is tapped; after one second the menu must be
		// open and that level stored in the shared game state.
		Tap("clickLevelItem", level);
		Host.Run(1);

		Assert.Equal(level, GameState.Instance.CurrentLevelSelected);
		Assert.Equal(Utils.kSceneMenu, Engine.SceneName);
	}

	[Fact]
	public void CreditsOpenAndClose()
	{
		Open(Utils.kSceneMain);
		Assert.False(Shown("containerCreditos"));

		Tap("INFORMACIÓN");
		Assert.True(Shown("containerCreditos"));
		Assert.Equal(new Vector3(-33, -2371, 0), Get<tk2dSprite>("trSpriteLinkCreditos").transform.localPosition);

		Tap("clickBtnCloseCreditos");
		Assert.False(Shown("containerCreditos"));
	}

	[Fact]
	public void LinksOpenTheirUrls()
	{
		Open(Utils.kSceneMain);
		// URL opening is seen as printed OpenURL lines, so console output is captured, and it is
		// restored in finally so that the redirect cannot outlive a tap that throws.
		var printed = new StringWriter();
		var console = Console.Out;
		Console.SetOut(printed);
		try {
			Tap("CONOCE LOS LIBROS");
			Tap("clickBtnGaldanix");
			Tap("clickBtnInfo");
			Tap("trSpriteLinkCreditos");
		} finally {
			Console.SetOut(console);
		}

		// The four taps together must print exactly these three lines, in this order.
		var opened = printed.ToString().Split('\n').Where(l => l.StartsWith("OpenURL ")).ToArray();
		Assert.Equal(new[] {
			"OpenURL https://www.publisher.example/public/media/downloads/books.pdf",
			"OpenURL https://www.publisher.example",
			"OpenURL https://www.publisher-group.example/derechos/datos.html" }, opened);
	}

	[Fact]
	public void MenuShowsTheLevelAndItsFiveSections()
	{
		Open(Utils.kSceneMenu, 2);

		var level2 = Utils.getColorSchemeForKey(Utils.kTagLevel2);
		Assert.Equal("NIVEL 2", Text("lblLevel"));
		Assert.Equal("nivel_2", Get<tk2dSprite>("sprLevelSelected").spriteName);
		Assert.Equal(level2.colorTopBar, Get<tk2dSlicedSprite>("sprTopBar").color);
		var items = All<MenuItemController>();
		Assert.Equal(new[] { "KARAOKE", "VÍDEOS", "CUENTOS", "ORACIONES", "IMÁGENES" }, items.Select(i => i.lblTitle.text));
		Assert.Equal(new[] { "karaoke_2", "videos_2", "cuentos_2", "oraciones_2", "imagenes_2" }, items.Select(i => i.sprItem.spriteName));
		Assert.All(items, i => Assert.Equal(level2.colorBottomBar, i.sprBackground.color));
		Assert.All(items, i => Assert.Equal(level2.colorTopBar, i.sprBottomBar.color));
		Assert.All(items, i => Assert.Equal(new Vector3(1, 1, 1), i.transform.localScale));
		// Five sections in a row of three and a row of two: columns 309 apart, rows at y 120 and
		// -190.
		Assert.Equal(new[] { new Vector3(-309, 120, 0), new Vector3(0, 120, 0), new Vector3(309, 120, 0), new Vector3(-309, -190, 0), new Vector3(0, -190, 0) },
			items.Select(i => i.transform.localPosition));
	}

	[Theory]
	[InlineData("Karaoke", "Karoke")]
	[InlineData("Vídeos", "Videos")]
	[InlineData("Cuentos", "Cuentos")]
	[InlineData("Oraciones", "Oraciones")]
	[InlineData("Imágenes", "Imagenes")]
	public void AMenuItemFadesToItsSection(string item, string scene)
	{
		Open(Utils.kSceneMenu);

		Tap(item);
		Host.Run(0.5f);

		Assert.Equal(scene, Engine.SceneName);
	}

	/// <summary>
	/// Back from each section leads to the menu and from the menu to the main scene, by the scene
	/// names the engine reports.
	/// </summary>
	[Theory]
	[InlineData("Menu", "Main")]
	[InlineData("Karoke", "Menu")]
	[InlineData("Videos", "Menu")]
	[InlineData("Cuentos", "Menu")]
	[InlineData("Oraciones", "Menu")]
	[InlineData("Imagenes", "Menu")]
	public void BackLeadsUpOneScreen(string scene, string back)
	{
		Open(scene);

		Tap("clickBtnAtras");
		Host.Run(0.5f);

		Assert.Equal(back, Engine.SceneName);
	}

	[Fact]
	public void ASecondBackTapWhileLeavingStartsNoSecondFade()
	{
		Open(Utils.kSceneMenu);

		Assert.True(Host.Tap("clickBtnAtras"));
		Host.Run(0.2f);
		Assert.True(Host.Tap("clickBtnAtras"));
		Host.Run(0.4f);

		// The one fade began 0.3 s after the first tap and has run 0.3 s of its 0.5 s.
		Assert.InRange(Get<tk2dTiledSprite>("FadeScene").color.a, 0.5f, 0.7f);
	}
}
