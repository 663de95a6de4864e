/*
 * Builds each scene as a tree of GameObjects. Register maps scene names to builders, and Engine
 * later runs one builder per scene load. Every builder starts with the camera and fade, then makes
 * a root object with the scene's controller and fills that controller's fields with the components
 * it creates. Templates meant for copying, and panels shown later, are built fully and then
 * deactivated, so they stay out of frames and out of Host's walk. All scenes except Loading and
 * Main end with a back button that names the scene to return to.
 */
using TMPro;
using UnityEngine;

/// <summary>What the Unity scene files hold: one builder per scene, making the objects that the
/// scene's scripts reference, named after the fields that hold them (a button no field holds, after
/// its handler), with each button aimed at its handler by method name.</summary>
public static class Scenes
{
	/// <summary>
	/// Must run before Engine.Open. Engine keeps builders in this order and passes a scene's
	/// position as the OnLevelWasLoaded argument: Loading is 0, the Utils.kSceneMain scene 1, and
	/// so on. A name registered twice resolves to its first entry.
	/// </summary>
	public static void Register()
	{
		Engine.AddScene("Loading", Loading);
		Engine.AddScene(Utils.kSceneMain, Main);
		Engine.AddScene(Utils.kSceneMenu, Menu);
		Engine.AddScene(Utils.kSceneKaraoke, Karoke);
		Engine.AddScene(Utils.kSceneVideos, Videos);
		Engine.AddScene(Utils.kSceneCuentos, Cuentos);
		Engine.AddScene(Utils.kSceneOraciones, Oraciones);
		Engine.AddScene(Utils.kSceneImagenes, Imagenes);
	}

	/// <summary>
	/// A null parent makes a root. SetActive(false) during a scene build sends no OnDisable,
	/// because Engine.Refresh returns early while a build runs.
	/// </summary>
	static GameObject Obj(string name, GameObject parent, bool active = true)
	{
		var gameObject = new GameObject(name);
		if (parent != null) gameObject.transform.SetParent(parent.transform);
		gameObject.SetActive(active);
		return gameObject;
	}

	/// <summary>
	/// Each component gets an object of its own named after the field, so Show lists it under its
	/// own path and Host.Find can match it by that name.
	/// </summary>
	static T Add<T>(string name, GameObject parent, bool active = true) where T : Component, new()
	{
		return Obj(name, parent, active).AddComponent<T>();
	}

	/// <summary>A tk2d button: sprite, ButtonUIScript and a tk2dUIItem that sends its click (and down
	/// and up, where given) to the target, or to itself.</summary>
	static GameObject Button(string name, GameObject parent, GameObject target, string click, string tag = "Untagged", string down = "", string up = "")
	{
		// A null target sends messages to the button itself, so its handler must be a behaviour
		// added to the button afterwards, such as ButtonAtras, MenuItemController or
		// SongItemController. SendMessage tries every behaviour on the target, and an empty down
		// or up name is passed as given.
		var button = Obj(name, parent);
		button.tag = tag;
		button.AddComponent<tk2dSprite>();
		button.AddComponent<ButtonUIScript>();
		var item = button.AddComponent<tk2dUIItem>();
		item.sendMessageTarget = target ?? button;
		item.SendMessageOnClickMethodName = click;
		item.SendMessageOnDownMethodName = down;
		item.SendMessageOnUpMethodName = up;
		return button;
	}

	/// <summary>The camera and the fade that every scene has.</summary>
	static FadeScript CameraAndFade()
	{
		// CameraAndFade returns the FadeScript so Menu can give it to the menu-item template.
		Add<Camera>("Camera2dtk", null);
		var fade = Obj("FadeScene", null);
		fade.AddComponent<tk2dTiledSprite>();
		fade.AddComponent<tk2dCameraAnchor>();
		return fade.AddComponent<FadeScript>();
	}

	static void ButtonAtras(GameObject parent, string sceneName)
	{
		// The click, down and up messages all go to the button itself, where the ButtonAtras added
		// next receives them; its sceneName is the scene to go back to, Main from Menu and Menu
		// from every other scene.
		var button = Button("clickBtnAtras", parent, null, "clickBtnAtras", "Untagged", "down", "up");
		button.AddComponent<ButtonAtras>().sceneName = sceneName;
	}

	static void Loading()
	{
		CameraAndFade();
		Obj("LoadingSceneController", null).AddComponent<LoadingSceneController>();
	}

	static void Main()
	{
		CameraAndFade();
		var root = Obj("MainController", null);
		var main = root.AddComponent<MainController>();
		main.title = Add<tk2dSprite>("title", root).gameObject;
		// The label is a child of its button, so "tap" with the label's text finds the button
		// through its child. Clicks go to root, where MainController sits.
		main.lblBooks = Add<tk2dTextMesh>("lblBooks", Button("clickBtnLibros", root, root, "clickBtnLibros"));
		main.lblInfo = Add<tk2dTextMesh>("lblInfo", Button("clickBtnInfo", root, root, "clickBtnInfo"));
		Button("clickBtnGaldanix", root, root, "clickBtnGaldanix");
		// The three level buttons share a name and a handler and differ only by tag. Since
		// children stay in creation order, "tap clickLevelItem 2" reaches the kTagLevel2 one.
		Button("clickLevelItem", root, root, "clickLevelItem", Utils.kTagLevel1);
		Button("clickLevelItem", root, root, "clickLevelItem", Utils.kTagLevel2);
		Button("clickLevelItem", root, root, "clickLevelItem", Utils.kTagLevel3);
		// The credits panel starts inactive, so its label, link and close button stay hidden from
		// frames and from Show until the panel is activated.
		main.containerCreditos = Obj("containerCreditos", root, false);
		main.lblCreditos = Add<TextMeshPro>("lblCreditos", main.containerCreditos);
		main.lblCreditosSinFormato = Add<tk2dTextMesh>("lblCreditosSinFormato", main.containerCreditos);
		// The link is a button whose Transform, not its GameObject, goes into the field.
		main.trSpriteLinkCreditos = Button("trSpriteLinkCreditos", main.containerCreditos, root, "clickLinkAtInfo").transform;
		Button("clickBtnCloseCreditos", main.containerCreditos, root, "clickBtnCloseCreditos");
	}

	static void Menu()
	{
		var fade = CameraAndFade();
		var root = Obj("MenuSceneController", null);
		var menu = root.AddComponent<MenuSceneController>();
		menu.sprTopBar = Add<tk2dSlicedSprite>("sprTopBar", root);
		menu.lblLevel = Add<tk2dTextMesh>("lblLevel", root);
		menu.sprLevelSelected = Add<tk2dSprite>("sprLevelSelected", root);
		menu.containerMenuItems = Obj("containerMenuItems", root).transform;
		// The template is built active so its parts and component can be added, then deactivated.
		// Its click goes to itself, where MenuItemController is added below.
		menu.menuItemToInstantiate = Button("menuItemToInstantiate", root, null, "click");
		var item = menu.menuItemToInstantiate.AddComponent<MenuItemController>();
		item.lblTitle = Add<tk2dTextMesh>("lblTitle", menu.menuItemToInstantiate);
		item.sprBackground = Add<tk2dSlicedSprite>("sprBackground", menu.menuItemToInstantiate);
		item.sprBottomBar = Add<tk2dSlicedSprite>("sprBottomBar", menu.menuItemToInstantiate);
		item.sprItem = Add<tk2dSprite>("sprItem", menu.menuItemToInstantiate);
		item.layerDisabled = Obj("layerDisabled", menu.menuItemToInstantiate, false);
		// The fade lies outside the template, so Instantiate leaves this reference pointing at the
		// scene's one fade, while references to the template's own children are moved to the
		// copies.
		item.fadeController = fade;
		menu.menuItemToInstantiate.SetActive(false);
		ButtonAtras(root, Utils.kSceneMain);
	}

	/// <summary>The audio player of the karaoke, stories and prayers.</summary>
	static KaraokePlayerController AudioPlayer(GameObject parent)
	{
		// The AudioSource and KaraokePlayerController share one object, and the scrollbar and
		// buttons all send to it. Karaoke hangs the player under its player background, Cuentos
		// under its bottom bar and Oraciones under a panel that starts inactive.
		var root = Obj("audioPlayer", parent);
		root.AddComponent<AudioSource>();
		var player = root.AddComponent<KaraokePlayerController>();
		player.songProgressBar = Add<tk2dUIScrollbar>("songProgressBar", root);
		// The progress bar reports press and release to the player object under these two handler
		// names.
		player.songProgressBar.SendMessageTarget = root;
		player.songProgressBar.SendMessageOnDownMethodName = "downSongProgressBar";
		player.songProgressBar.SendMessageOnUpMethodName = "upSongProgressBar";
		player.btnPlay = Button("btnPlay", root, root, "clickPlay");
		player.btnPause = Button("btnPause", root, root, "clickPause");
		player.btnStop = Button("btnStop", root, root, "clickStop");
		player.btnPlayBlockedSprite = Add<tk2dSprite>("btnPlayBlockedSprite", root).gameObject;
		player.btnPauseBlockedSprite = Add<tk2dSprite>("btnPauseBlockedSprite", root).gameObject;
		player.btnStopBlockedSprite = Add<tk2dSprite>("btnStopBlockedSprite", root).gameObject;
		player.lblLoading = Add<tk2dTextMesh>("lblLoading", root);
		player.CDImage = Add<tk2dSprite>("CDImage", root).gameObject;
		player.lblCDMode = Add<tk2dTextMesh>("lblCDMode", player.CDImage);
		// No field holds this button, so it is named after its handler.
		Button("clickCD", root, root, "clickCD");
		return player;
	}

	/// <summary>A row of the song and prayer lists.</summary>
	static GameObject SongItem(GameObject parent)
	{
		// Shared by Karaoke and Oraciones. The row clicks itself, and SongItemController is added
		// to receive it.
		var songItem = Button("songItemToInstantiate", parent, null, "click");
		var controller = songItem.AddComponent<SongItemController>();
		controller.sprBackground = Add<tk2dSlicedSprite>("sprBackground", songItem);
		controller.lblSongTitle = Add<tk2dTextMesh>("lblSongTitle", songItem);
		songItem.SetActive(false);
		return songItem;
	}

	static void Karoke()
	{
		CameraAndFade();
		var root = Obj("KaraokeSceneController", null);
		var karaoke = root.AddComponent<KaraokeSceneController>();
		karaoke.lblTitle = Add<tk2dTextMesh>("lblTitle", root);
		karaoke.sprTopBar = Add<tk2dSlicedSprite>("sprTopBar", root);
		karaoke.sprLevelSelected = Add<tk2dSprite>("sprLevelSelected", root);
		karaoke.backgroundLyrics = Add<tk2dSlicedSprite>("backgroundLyrics", root);
		// The highlight bar and the three lyric lines are children of backgroundLyrics, so hiding
		// or moving that background affects them together.
		karaoke.sprHighLightLyricLine = Add<tk2dSlicedSprite>("sprHighLightLyricLine", karaoke.backgroundLyrics.gameObject);
		karaoke.lblLyricLine1 = Add<tk2dTextMesh>("lblLyricLine1", karaoke.backgroundLyrics.gameObject);
		karaoke.lblLyricLine2 = Add<tk2dTextMesh>("lblLyricLine2", karaoke.backgroundLyrics.gameObject);
		karaoke.lblLyricLine3 = Add<tk2dTextMesh>("lblLyricLine3", karaoke.backgroundLyrics.gameObject);
		karaoke.backgroundPlayer = Add<tk2dSlicedSprite>("backgroundPlayer", root);
		karaoke.audioPlayer = AudioPlayer(karaoke.backgroundPlayer.gameObject);
		karaoke.karaokeSongController = Add<KaraokeSongController>("karaokeSongController", root);
		karaoke.containerSongItems = Obj("containerSongItems", root).transform;
		karaoke.songItemToInstantiate = SongItem(root);
		ButtonAtras(root, Utils.kSceneMenu);
	}

	static void Videos()
	{
		CameraAndFade();
		var root = Obj("VideosSceneController", null);
		var videos = root.AddComponent<VideosSceneController>();
		videos.lblTitle = Add<tk2dTextMesh>("lblTitle", root);
		videos.sprTopBar = Add<tk2dSlicedSprite>("sprTopBar", root);
		videos.sprBottomBar = Add<tk2dSlicedSprite>("sprBottomBar", root);
		// The delete button sits under the bottom bar, with two labels: lblBorrar shows, and
		// lblCancelar starts inactive.
		var borrar = Button("clickBorrar", videos.sprBottomBar.gameObject, root, "clickBorrar");
		videos.lblBorrar = Add<tk2dTextMesh>("lblBorrar", borrar);
		videos.lblCancelar = Add<tk2dTextMesh>("lblCancelar", borrar, false);
		videos.scrollContainer = Obj("scrollContainer", root).transform;

		// ModalController is added to the button itself, which has no target, so it receives
		// clickModal. The modal is then hidden until needed.
		var modal = Button("modalController", root, null, "clickModal").AddComponent<ModalController>();
		modal.lblModal = Add<tk2dTextMesh>("lblModal", modal.gameObject);
		modal.gameObject.SetActive(false);

		// AudioSource and VideoPlayer share this object. The four control buttons sit under the
		// player's own bars and send click, down and up to it; the whole player starts inactive.
		videos.videoPlayer = Obj("videoPlayer", root);
		videos.videoPlayer.AddComponent<AudioSource>();
		var player = videos.videoPlayer.AddComponent<VideoPlayer>();
		player.screenBackGround = Add<tk2dSprite>("screenBackGround", videos.videoPlayer).gameObject;
		player.screenVideo = Add<Renderer>("screenVideo", videos.videoPlayer).gameObject;
		player.sprTopBar = Add<tk2dSlicedSprite>("sprTopBar", videos.videoPlayer);
		player.sprBottomBar = Add<tk2dSlicedSprite>("sprBottomBar", videos.videoPlayer);
		player.btnPlay = Button("btnPlay", player.sprBottomBar.gameObject, videos.videoPlayer, "clickBtnPlay", "Untagged", "downButton", "upButton");
		player.btnPause = Button("btnPause", player.sprBottomBar.gameObject, videos.videoPlayer, "clickBtnPause", "Untagged", "downButton", "upButton");
		player.btnRestart = Button("btnRestart", player.sprBottomBar.gameObject, videos.videoPlayer, "clickBtnRestart", "Untagged", "downButton", "upButton");
		player.btnClose = Button("btnClose", player.sprTopBar.gameObject, videos.videoPlayer, "clickBtnClose", "Untagged", "downButton", "upButton");
		player.spinner = Add<tk2dSprite>("spinner", videos.videoPlayer).gameObject;
		videos.videoPlayer.SetActive(false);

		// Unlike the other templates, this one is made inactive from the start; its children are
		// still added beneath it.
		videos.videoItemToInstantiate = Obj("videoItemToInstantiate", root, false);
		var item = videos.videoItemToInstantiate.AddComponent<VideoItemController>();
		item.sprBackground = Add<tk2dSprite>("sprBackground", videos.videoItemToInstantiate);
		item.lblTitle = Add<tk2dTextMesh>("lblTitle", videos.videoItemToInstantiate);
		// The play button sends down but no up.
		item.btnPlay = Button("btnPlay", videos.videoItemToInstantiate, videos.videoItemToInstantiate, "clickPlayButton", "Untagged", "downPlayButton");
		// Delete and download share the handler clickButton on the template and differ only by
		// tag, kTagDeleteVideo against kTagDownloadVideo.
		item.btnBorrar = Button("btnBorrar", videos.videoItemToInstantiate, videos.videoItemToInstantiate, "clickButton", Utils.kTagDeleteVideo, "downButton", "upButton");
		item.lblBorrar = Add<tk2dTextMesh>("lblBorrar", item.btnBorrar);
		var bar = Add<tk2dSprite>("barDescargar", videos.videoItemToInstantiate).gameObject;
		// The download button is a child of the barDescargar sprite, one level deeper than the
		// other item buttons.
		item.containerDescargar = Button("containerDescargar", bar, videos.videoItemToInstantiate, "clickButton", Utils.kTagDownloadVideo, "downButton", "upButton");
		item.lblDescargar = Add<tk2dTextMesh>("lblDescargar", item.containerDescargar);
		// The progress container starts hidden, with its label inside.
		item.containerProgreso = Obj("containerProgreso", videos.videoItemToInstantiate, false);
		item.lblProgreso = Add<tk2dTextMesh>("lblProgreso", item.containerProgreso);
		item.layerDeactivated = Add<tk2dSprite>("layerDeactivated", videos.videoItemToInstantiate).gameObject;
		// The modal lies outside the template, so every copy keeps pointing at the scene's single
		// modal.
		item.modalController = modal;
		ButtonAtras(root, Utils.kSceneMenu);
	}

	static void Cuentos()
	{
		CameraAndFade();
		var root = Obj("CuentosSceneController", null);
		var cuentos = root.AddComponent<CuentosSceneController>();
		cuentos.lblTitle = Add<tk2dTextMesh>("lblTitle", root);
		cuentos.sprTopBar = Add<tk2dSlicedSprite>("sprTopBar", root);
		// Unlike the other scenes' list containers, this field holds the GameObject rather than
		// its Transform.
		cuentos.containerCuentoItems = Obj("containerCuentoItems", root);

		cuentos.containerCuento = Obj("containerCuento", root);
		cuentos.lblCuentoTitleEnFlotante = Add<tk2dTextMesh>("lblCuentoTitleEnFlotante", cuentos.containerCuento);
		cuentos.renderSpriteCuento = Add<SpriteRenderer>("renderSpriteCuento", cuentos.containerCuento);
		cuentos.scrollAreaController = Add<tk2dUIScrollableArea>("scrollAreaController", cuentos.containerCuento);
		// The story text sits inside the scrollable area, while the scrollbar is a sibling that
		// "drag scrollBarController VALUE" can reach.
		cuentos.lblCuentoText = Add<tk2dTextMesh>("lblCuentoText", cuentos.scrollAreaController.gameObject);
		cuentos.scrollBarController = Add<tk2dUIScrollbar>("scrollBarController", cuentos.containerCuento);
		cuentos.sprCuentoContainerBottomBar = Add<tk2dSlicedSprite>("sprCuentoContainerBottomBar", cuentos.containerCuento);
		cuentos.audioPlayer = AudioPlayer(cuentos.sprCuentoContainerBottomBar.gameObject);
		Button("clickBtnCloseFlotante", cuentos.containerCuento, root, "clickBtnCloseFlotante");
		// Hiding the story panel also hides the audio player built under its bottom bar.
		cuentos.containerCuento.SetActive(false);

		// The row clicks itself, and CuentoItemController is added below to receive
		// clickCuentoItem.
		cuentos.cuentoItemToInstantiate = Button("cuentoItemToInstantiate", root, null, "clickCuentoItem");
		var item = cuentos.cuentoItemToInstantiate.AddComponent<CuentoItemController>();
		item.lblSongTitle = Add<tk2dTextMesh>("lblSongTitle", cuentos.cuentoItemToInstantiate);
		item.renderMiniatura = Add<SpriteRenderer>("renderMiniatura", cuentos.cuentoItemToInstantiate);
		cuentos.cuentoItemToInstantiate.SetActive(false);
		ButtonAtras(root, Utils.kSceneMenu);
	}

	static void Oraciones()
	{
		CameraAndFade();
		var root = Obj("OracionesSceneController", null);
		var oraciones = root.AddComponent<OracionesSceneController>();
		oraciones.lblTitle = Add<tk2dTextMesh>("lblTitle", root);
		oraciones.sprTopBar = Add<tk2dSlicedSprite>("sprTopBar", root);
		oraciones.sprTopBarSecondary = Add<tk2dSlicedSprite>("sprTopBarSecondary", root);
		oraciones.sprOracionesForLevel = Add<tk2dSprite>("sprOracionesForLevel", root);
		oraciones.containerSongItems = Obj("containerSongItems", root).transform;

		oraciones.containerFlotante = Obj("containerFlotante", root);
		oraciones.sprColoredForFlotante = Add<tk2dSlicedSprite>("sprColoredForFlotante", oraciones.containerFlotante);
		oraciones.sprFlotanteForLevel = Add<tk2dSprite>("sprFlotanteForLevel", oraciones.containerFlotante);
		oraciones.lblSongTitle = Add<tk2dTextMesh>("lblSongTitle", oraciones.containerFlotante);
		oraciones.lblLyrics = Add<tk2dTextMesh>("lblLyrics", oraciones.containerFlotante);
		oraciones.audioPlayer = AudioPlayer(oraciones.containerFlotante);
		Button("clickCloseLyricsFlotante", oraciones.containerFlotante, root, "clickCloseLyricsFlotante");
		// The lyrics panel, with its audio player, starts hidden.
		oraciones.containerFlotante.SetActive(false);

		oraciones.songItemToInstantiate = SongItem(root);
		ButtonAtras(root, Utils.kSceneMenu);
	}

	static void Imagenes()
	{
		CameraAndFade();
		var root = Obj("ImagenesSceneController", null);
		var imagenes = root.AddComponent<ImagenesSceneController>();
		imagenes.lblTitle = Add<tk2dTextMesh>("lblTitle", root);
		imagenes.sprBackground = Add<tk2dSlicedSprite>("sprBackground", root);
		imagenes.sprTopBar = Add<tk2dSlicedSprite>("sprTopBar", root);
		imagenes.imageItemsContainer = Obj("imageItemsContainer", root).transform;

		// The browser's buttons all send to the browser object, where ImageBrowserController sits.
		// The indicator template is created inactive inside it, and the whole browser is hidden at
		// the end.
		var browser = Obj("imageBrowserController", root);
		imagenes.imageBrowserController = browser.AddComponent<ImageBrowserController>();
		imagenes.imageBrowserController.sprBackground = Add<tk2dSlicedSprite>("sprBackground", browser);
		imagenes.imageBrowserController.sprItem = Add<tk2dSprite>("sprItem", browser);
		imagenes.imageBrowserController.sprRenderer = Add<SpriteRenderer>("sprRenderer", browser);
		imagenes.imageBrowserController.containerIndicators = Obj("containerIndicators", browser).transform;
		imagenes.imageBrowserController.indicatorToInstantiate = Add<tk2dSprite>("indicatorToInstantiate", browser, false).gameObject;
		Button("clickPrev", browser, browser, "clickPrev");
		Button("clickNext", browser, browser, "clickNext");
		Button("clickClose", browser, browser, "clickClose");
		browser.SetActive(false);

		imagenes.itemToInstantiate = Button("itemToInstantiate", root, null, "clickImageItem");
		var item = imagenes.itemToInstantiate.AddComponent<ImageItemController>();
		item.sprItem = Add<tk2dSprite>("sprItem", imagenes.itemToInstantiate);
		// Each image item points at the one browser outside the template, a reference that copies
		// keep.
		item.imageBrowserController = imagenes.imageBrowserController;
		imagenes.itemToInstantiate.SetActive(false);
		ButtonAtras(root, Utils.kSceneMenu);
	}
}
