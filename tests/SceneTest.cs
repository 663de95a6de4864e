using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using UnityEngine;
using Xunit;

/// <summary>Scenes as the player builds them: open one at a level, run frames, tap, read.</summary>
public abstract class SceneTest
{
	static SceneTest()
	{
		Scenes.Register();
		Application.persistentDataPath = Directory.CreateTempSubdirectory().FullName;
		// No test reaches outside this machine: the connection check's request goes to a closed local port.
		HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:9", true);
	}

	protected SceneTest()
	{
		GameState.Instance.Language = Utils.kIdiomaCastellano;
		foreach (var file in Directory.GetFiles(Application.persistentDataPath)) File.Delete(file);
	}

	protected static void Open(string scene, int level = 1)
	{
		GameState.Instance.CurrentLevelSelected = level;
		Engine.Open(scene);
		Host.Run(2);
	}

	/// <summary>Taps and lets a second pass, past the handlers' waits.</summary>
	protected static void Tap(string text, int n = 1)
	{
		Assert.True(Host.Tap(text, n), "nothing to tap: " + text);
		Host.Run(1);
	}

	/// <summary>Runs frames, giving background reads real time, until the condition holds (5 s at most).</summary>
	protected static void RunUntil(Func<bool> condition)
	{
		for (int frame = 0; frame < 500 && !condition(); frame++) {
			Engine.Step(Host.FrameStep);
			Thread.Sleep(10);
		}
	}

	/// <summary>Presses a button that the player holds, and lets a second pass.</summary>
	protected static void Press(GameObject button)
	{
		button.GetComponent<tk2dUIItem>().Press();
		Host.Run(1);
	}

	protected static T Get<T>(string name, int n = 1)
	{
		var component = Host.Find<T>(name, n);
		Assert.NotNull(component);
		return component;
	}

	protected static string Text(string name, int n = 1) { return Get<tk2dTextMesh>(name, n).text; }

	/// <summary>The T of each active object, in the screen's order.</summary>
	protected static T[] All<T>() { return Host.ActiveObjects().Select(o => o.GetComponent<T>()).Where(c => c != null).ToArray(); }

	protected static int Count(string name) { return Host.ActiveObjects().Count(o => o.name == name); }

	protected static bool Shown(string name) { return Count(name) > 0; }
}
