/*
 * Drives the videos scene through SceneTest's helpers: listing, downloading, delete mode and the
 * player. Helpers fake a downloaded video by writing a small file into persistentDataPath, and the
 * base constructor clears that folder before each test. Download runs the real Downloader
 * coroutine against a one-shot local HTTP server. It picks up the result through the static
 * onTaskFinished event.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

public class VideosTests : SceneTest
{
	/// <summary>
	/// Only the file's presence under name plus ".ogv" is relied on. The player test that deletes
	/// the file shows the three bytes are never read as video.
	/// </summary>
	static void Downloaded(string videoFileName)
	{
		File.WriteAllBytes(Path.Combine(Application.persistentDataPath, videoFileName + ".ogv"), new byte[] { 1, 2, 3 });
	}

	[Fact]
	public void TheLevelsVideosAreListedWithDownloadBarsWhereNotDownloaded()
	{
		Downloaded("video2_1");
		Open(Utils.kSceneVideos, 2);

		var rows = All<VideoItemController>();
		Assert.Equal(14, rows.Length);
		Assert.Equal(LocalizedMessages.getLocalizedMessageForKey(LocalizedMessages.kVideoTitle2_1), rows[0].lblTitle.text);
		Assert.Equal("2_1", rows[0].sprBackground.spriteName);
		// Rows are grouped by height into a grid of four per row. With 14 videos that is 4+4+4+2,
		// so the last, partial row is skipped.
		Assert.All(rows.GroupBy(r => r.transform.localPosition.y).SkipLast(1), row => Assert.Equal(4, row.Count()));
		Assert.True(rows[0].btnPlay.activeInHierarchy);
		Assert.False(rows[0].containerDescargar.activeInHierarchy);
		Assert.All(rows.Skip(1), r => Assert.True(r.containerDescargar.activeInHierarchy));
		Assert.All(rows.Skip(1), r => Assert.Equal("Descargar vídeo", r.lblDescargar.text));
	}

	/// <summary>Serves /video.ogv on 127.0.0.1 and runs downloadFromUrl on it until it finishes.</summary>
	static Downloader.DownloadedItemInfo Download(string path, string fileName, List<float> progress)
	{
		// Binding a TcpListener to port 0 lets the system choose a free port. The port is released
		// and handed to HttpListener, which cannot bind port 0 itself.
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		var server = new HttpListener();
		server.Prefixes.Add("http://127.0.0.1:" + port + "/");
		server.Start();
		// BeginGetContext is called once, so the server answers exactly one request. Any path
		// other than /video.ogv gets a 404.
		server.BeginGetContext(result => {
			var context = server.EndGetContext(result);
			// The 100000-byte body with a marked first byte lets the test check both the file's
			// length and its content.
			var body = new byte[100000];
			body[0] = 42;
			if (context.Request.Url.AbsolutePath == "/video.ogv") context.Response.OutputStream.Write(body, 0, body.Length);
			else context.Response.StatusCode = 404;
			context.Response.Close();
		}, null);

		// This stays null until the finished event fires. If it never fires within RunUntil's 500
		// frames, finished.Value throws.
		Downloader.DownloadedItemInfo? finished = null;
		Downloader.delegateTaskFinished onFinished = info => finished = info;
		// The handler is subscribed before the coroutine starts so the event cannot be missed. It
		// is removed afterwards because the event is static and would outlive this test.
		Downloader.onTaskFinished += onFinished;
		// The coroutine needs a MonoBehaviour to run on.
		var downloader = new GameObject("downloader").AddComponent<Downloader>();
		downloader.StartCoroutine(Downloader.downloadFromUrl("http://127.0.0.1:" + port + path, Application.persistentDataPath, fileName, progress.Add));
		RunUntil(() => finished != null);
		Downloader.onTaskFinished -= onFinished;
		server.Close();
		return finished.Value;
	}

	[Fact]
	public void DownloadWritesTheFileAndReportsProgress()
	{
		Open(Utils.kSceneVideos);
		var progress = new List<float>();

		var info = Download("/video.ogv", "video1_1.ogv", progress);

		Assert.False(info.error);
		Assert.Equal("video1_1.ogv", info.fileName);
		// Progress is reported as a percentage, ending at 100 when the download completes.
		Assert.Equal(100f, progress.Last());
		var file = File.ReadAllBytes(Path.Combine(Application.persistentDataPath, "video1_1.ogv"));
		Assert.Equal(100000, file.Length);
		Assert.Equal(42, file[0]);
	}

	[Fact]
	public void AMissingDownloadReportsAnError()
	{
		Open(Utils.kSceneVideos);

		var info = Download("/missing.ogv", "video1_1.ogv", new List<float>());

		Assert.True(info.error);
		Assert.Equal("Descarga fallida", info.errorInfo);
		// A failed download leaves no file behind.
		Assert.False(Downloader.checkIfFileExists("video1_1.ogv", Application.persistentDataPath));
	}

	[Fact]
	public void WithoutAConnectionDownloadAndPlayShowTheModal()
	{
		Open(Utils.kSceneVideos);

		// With no reachable connection, the download tap raises the modal. Tapping the modal's own
		// text dismisses it.
		Tap("Descargar vídeo");
		RunUntil(() => Shown("modalController"));
		Assert.Equal("Sin conexión a Internet", Text("lblModal"));
		Tap("Sin conexión a Internet");
		Assert.False(Shown("modalController"));

		Tap("btnPlay", 3);
		RunUntil(() => Shown("modalController"));
		Assert.True(Shown("modalController"));
		Assert.False(Shown("videoPlayer"));
	}

	[Fact]
	public void DeleteModeDeletesDownloadedVideosAndGreysTheOthers()
	{
		// Only video1_2 exists on disk, so rows[1] is the sole deletable row. Every other row,
		// such as rows[0], is greyed while delete mode is on.
		Downloaded("video1_2");
		Open(Utils.kSceneVideos);
		var rows = All<VideoItemController>();

		Tap("clickBorrar");
		Assert.Equal("borrar_activo", Get<tk2dSprite>("clickBorrar").spriteName);
		Assert.Equal(LocalizedMessages.getLocalizedMessageForKey(LocalizedMessages.kCancelar), Text("lblCancelar"));
		var videos = Get<VideosSceneController>("VideosSceneController");
		Assert.False(videos.lblBorrar.gameObject.activeInHierarchy);
		Assert.True(rows[1].btnBorrar.activeInHierarchy);
		Assert.False(rows[1].layerDeactivated.activeInHierarchy);
		Assert.True(rows[0].layerDeactivated.activeInHierarchy);
		Assert.False(rows[0].btnBorrar.activeInHierarchy);

		Tap("btnBorrar");
		Assert.False(Downloader.checkIfFileExists("video1_2.ogv", Application.persistentDataPath));
		Assert.True(rows[1].layerDeactivated.activeInHierarchy);
		Assert.False(rows[1].btnBorrar.activeInHierarchy);

		// Tapping clickBorrar a second time leaves delete mode and restores the label, the sprite
		// and every row's layer.
		Tap("clickBorrar");
		Assert.Equal("borrar", Get<tk2dSprite>("clickBorrar").spriteName);
		Assert.Equal(LocalizedMessages.getLocalizedMessageForKey(LocalizedMessages.kBorrarVideos), videos.lblBorrar.text);
		Assert.True(videos.lblBorrar.gameObject.activeInHierarchy);
		Assert.All(rows, r => Assert.False(r.layerDeactivated.activeInHierarchy));
	}

	[Fact]
	public void ADownloadedVideoPlaysPausesRestartsAndCloses()
	{
		Downloaded("video1_2");
		Open(Utils.kSceneVideos);
		Tap("btnPlay", 2);
		var player = Get<VideoPlayer>("videoPlayer");
		// The spinner hides once loading ends, whether or not the movie could be read.
		RunUntil(() => !player.spinner.activeInHierarchy);

		var movie = (MovieTexture)player.screenVideo.GetComponent<Renderer>().material.mainTexture;
		Assert.True(movie.isPlaying);
		Assert.True(Shown("btnPause"));
		Assert.False(player.spinner.activeInHierarchy);
		Assert.Equal(Utils.getColorSchemeForKey(Utils.kTagLevel1).colorTopBar, player.sprTopBar.color);

		Press(player.btnPause);
		Assert.False(movie.isPlaying);
		Press(player.btnPlay);
		Assert.True(movie.isPlaying);
		// Restart stops playback and shows the background screen again instead of playing from the
		// start.
		Press(player.btnRestart);
		Assert.False(movie.isPlaying);
		Assert.True(player.screenBackGround.activeInHierarchy);

		Press(player.btnClose);
		Assert.False(Shown("videoPlayer"));
	}

	[Fact]
	public void AVideoThatCannotBeReadStopsLoadingAndCloses()
	{
		Downloaded("video1_2");
		Open(Utils.kSceneVideos);
		// The file is removed after the scene has listed the row as downloaded. The row still
		// offers play, but the player finds nothing to load and is left with no texture and no
		// pause button.
		File.Delete(Path.Combine(Application.persistentDataPath, "video1_2.ogv"));
		Tap("btnPlay", 2);
		var player = Get<VideoPlayer>("videoPlayer");
		RunUntil(() => !player.spinner.activeInHierarchy);

		Assert.False(player.spinner.activeInHierarchy);
		Assert.False(Shown("btnPause"));
		Assert.Null(player.screenVideo.GetComponent<Renderer>().material.mainTexture);

		Press(player.btnClose);
		Assert.False(Shown("videoPlayer"));
	}
}
