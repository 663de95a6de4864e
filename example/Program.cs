/*
 * Runs the game's scenes from a console. It sets the game's data folder under local application
 * data, registers the scene builders and opens "Loading". A background thread then queues lines
 * from standard input, while the main thread runs one paced frame and afterwards handles every
 * line queued so far. Host turns those lines into actions on the live object tree: a depth-first
 * walk over active objects feeds Find, which Tap and Drag use, and Show, which prints the screen
 * as text.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using TMPro;
using UnityEngine;

/// <summary>The Unity player's part: opens "Loading", runs 1/30 s frames in real time and takes the
/// commands tap, drag, wait and show from standard input, one a line.</summary>
public static class Program
{
	/// <summary>
	/// Wall-clock time since start; each frame's deadline is measured against it.
	/// </summary>
	static readonly Stopwatch clock = Stopwatch.StartNew();
	/// <summary>
	/// Deadline, in seconds on clock, for the end of the next frame; Frame moves it on by one
	/// FrameStep per frame.
	/// </summary>
	static double nextFrame;

	public static void Main()
	{
		Application.persistentDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "persistentDataPath");
		Directory.CreateDirectory(Application.persistentDataPath);
		Scenes.Register();
		Engine.Open("Loading");

		var commands = new BlockingCollection<string>();
		// ReadLine blocks, so it runs on its own thread to keep frames going between commands;
		// CompleteAdding at end of input lets the main loop finish, and IsBackground lets the
		// process exit while a read is still pending.
		new Thread(() => {
			string line;
			while ((line = Console.ReadLine()) != null) commands.Add(line);
			commands.CompleteAdding();
		}) { IsBackground = true }.Start();

		// IsCompleted turns true only after input has closed and every queued line has been taken,
		// so a trailing command still runs; a line that arrives mid-frame waits for that frame to
		// end.
		while (!commands.IsCompleted) {
			Frame();
			string command;
			while (commands.TryTake(out command)) Handle(command.Trim());
		}
	}

	static void Frame()
	{
		Engine.Step(Host.FrameStep);
		nextFrame += Host.FrameStep;
		// With a 1/30 s step, a frame whose work took 10 ms sleeps about 23 ms; one that took 50
		// ms gives a negative wait, and nextFrame is reset to now, so later frames are not run
		// back to back to catch up.
		double wait = nextFrame - clock.Elapsed.TotalSeconds;
		if (wait > 0) Thread.Sleep(TimeSpan.FromSeconds(wait));
		else nextFrame = clock.Elapsed.TotalSeconds;
	}

	static void Handle(string command)
	{
		var words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries).ToList();
		if (words.Count == 0) return;
		string verb = words[0];
		words.RemoveAt(0);
		float number = 1;
		// A count only counts when at least two words follow the verb: "tap Play 2" gives text
		// "Play" and n 2, but "tap 2" taps the text "2". A failed TryParse leaves number at 0,
		// hence the reset to 1.
		bool numbered = words.Count > 1 && float.TryParse(words[words.Count - 1], NumberStyles.Float, CultureInfo.InvariantCulture, out number);
		if (numbered) words.RemoveAt(words.Count - 1);
		else number = 1;
		string text = string.Join(" ", words);
		if (verb == "tap" && text.Length > 0) {
			if (!Host.Tap(text, (int)number)) Console.WriteLine("nothing to tap: " + text);
		} else if (verb == "drag" && numbered) {
			if (!Host.Drag(text, number)) Console.WriteLine("no scrollbar: " + text);
		} else if (verb == "wait" && float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) {
			for (int i = 0; i < Math.Round(number / Host.FrameStep); i++) Frame();
		} else if (verb == "show") {
			Console.Write(Host.Show());
		} else {
			Console.WriteLine("commands: tap TEXT [N] | drag TEXT VALUE | wait SECONDS | show");
		}
	}
}

/// <summary>What the player does to the running scene: frames, taps, drags and the screen as text.</summary>
public static class Host
{
	public const float FrameStep = 1f / 30f;

	/// <summary>
	/// Steps the engine as fast as it can, with no sleeping: 2 seconds at the default step gives 60
	/// steps.
	/// </summary>
	public static void Run(float seconds, float step = FrameStep)
	{
		for (int i = 0; i < Math.Round(seconds / step); i++) Engine.Step(step);
	}

	public static IEnumerable<GameObject> ActiveObjects()
	{
		// Roots is reversed and children are pushed last-first, so items pop in creation order,
		// giving a pre-order walk. An object with activeSelf false is skipped along with its whole
		// subtree, because its children are never pushed; every object yielded is therefore active
		// in the hierarchy.
		var stack = new Stack<Transform>(Engine.Roots.Reverse().Select(o => o.transform));
		while (stack.Count > 0) {
			var transform = stack.Pop();
			if (!transform.gameObject.activeSelf) continue;
			yield return transform.gameObject;
			for (int i = transform.childCount - 1; i >= 0; i--) stack.Push(transform.GetChild(i));
		}
	}

	public static string PathOf(GameObject gameObject)
	{
		var parent = gameObject.transform.parent;
		// Names from the root down, joined with "/", e.g.
		// "MainController/clickBtnLibros/lblBooks".
		return parent == null ? gameObject.name : PathOf(parent.gameObject) + "/" + gameObject.name;
	}

	public static string LabelOf(GameObject gameObject)
	{
		var label = gameObject.GetComponent<tk2dTextMesh>();
		var textMeshPro = gameObject.GetComponent<TextMeshPro>();
		// When an object has both kinds of label, the tk2dTextMesh text wins.
		return label != null ? label.text : textMeshPro != null ? textMeshPro.text : null;
	}

	/// <summary>The Nth active object with a T whose name, or whose own or child label's text, is the
	/// text (case-insensitive).</summary>
	public static T Find<T>(string text, int n = 1)
	{
		// An object matches through its own name or label, or through a direct child's name or
		// label, but not through deeper descendants. Skip(n - 1) counts matching objects in walk
		// order; an n of 0 or less skips nothing and gives the first match.
		Func<GameObject, bool> matches = o => string.Equals(o.name, text, StringComparison.OrdinalIgnoreCase)
			|| string.Equals(LabelOf(o), text, StringComparison.OrdinalIgnoreCase);
		return ActiveObjects()
			.Where(o => o.GetComponent<T>() != null)
			.Where(o => matches(o) || Enumerable.Range(0, o.transform.childCount).Any(i => matches(o.transform.GetChild(i).gameObject)))
			.Skip(n - 1).Select(o => o.GetComponent<T>()).FirstOrDefault();
	}

	public static bool Tap(string text, int n = 1)
	{
		var item = Find<tk2dUIItem>(text, n);
		if (item != null) item.Press();
		return item != null;
	}

	public static bool Drag(string text, float value)
	{
		// Drag always uses the first matching scrollbar.
		var scrollbar = Find<tk2dUIScrollbar>(text);
		if (scrollbar != null) scrollbar.Drag(value);
		return scrollbar != null;
	}

	/// <summary>The scene's name, then per active object its label, sprite, picture, button, bar and
	/// audio, with its place where it has moved.</summary>
	public static string Show()
	{
		var screen = new StringBuilder("scene " + Engine.SceneName + "\n");
		foreach (var gameObject in ActiveObjects()) {
			var parts = new List<string>();
			string label = LabelOf(gameObject);
			if (label != null) parts.Add("\"" + label.Replace("\n", "\\n") + "\"");
			var sprite = gameObject.GetComponent<tk2dBaseSprite>();
			if (sprite != null) parts.Add("sprite '" + sprite.spriteName + "' " + sprite.color);
			var renderer = gameObject.GetComponent<SpriteRenderer>();
			if (renderer != null) parts.Add("picture '" + (renderer.sprite == null ? "" : renderer.sprite.name) + "'");
			if (gameObject.GetComponent<tk2dUIItem>() != null) parts.Add("button");
			var scrollbar = gameObject.GetComponent<tk2dUIScrollbar>();
			if (scrollbar != null) parts.Add("bar " + scrollbar.Value.ToString("0.00", CultureInfo.InvariantCulture));
			var audio = gameObject.GetComponent<AudioSource>();
			if (audio != null && audio.clip != null)
				parts.Add(string.Format(CultureInfo.InvariantCulture, "audio '{0}' {1:0.0}/{2:0.0}s {3}", audio.clip.name, audio.time, audio.clip.length, audio.isPlaying ? "playing" : "stopped"));
			// An object with none of the parts above is left out, even if it has been moved or
			// turned.
			if (parts.Count == 0) continue;
			var transform = gameObject.transform;
			// The test uses the local position but prints the world position, so a child at local
			// (0, 0) under a moved parent is listed without a place.
			if (transform.localPosition.x != 0 || transform.localPosition.y != 0) parts.Add("at " + transform.position);
			if (transform.eulerAngles.z != 0) parts.Add("turned " + transform.eulerAngles.z.ToString("0", CultureInfo.InvariantCulture));
			screen.Append(PathOf(gameObject) + ": " + string.Join(" ", parts) + "\n");
		}
		return screen.ToString();
	}
}
