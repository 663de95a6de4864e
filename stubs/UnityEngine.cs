// Stand-in for the Unity engine (UnityEngine and UnityEngine.SceneManagement): only the members that
// the game's scripts, the example and the tests call. It draws nothing and plays no sound; the host
// (example/) registers one builder per scene and runs the frames through Engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0); }
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 zero { get { return new Vector3(0, 0, 0); } }
		public static Vector3 forward { get { return new Vector3(0, 0, 1); } }
		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator -(Vector3 a) { return new Vector3(-a.x, -a.y, -a.z); }
		public static Vector3 operator *(Vector3 a, float f) { return new Vector3(a.x * f, a.y * f, a.z * f); }
		public override string ToString() { return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:0.##}, {1:0.##}, {2:0.##})", x, y, z); }
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static Color white { get { return new Color(1, 1, 1); } }
		public override string ToString() { return string.Format(System.Globalization.CultureInfo.InvariantCulture, "RGBA({0:0.000}, {1:0.000}, {2:0.000}, {3:0.000})", r, g, b, a); }
	}

	/// <summary>Only passed to Sprite.Create, which takes the texture's whole size.</summary>
	public struct Rect
	{
		/// <summary>
		/// All four values are dropped here; Unity's Rect keeps them as its position and size.
		/// </summary>
		public Rect(float x, float y, float width, float height) { }
	}

	public struct Bounds
	{
		public Vector3 size;
		/// <summary>
		/// The center is dropped and only the size is kept; Unity's Bounds keeps both.
		/// </summary>
		public Bounds(Vector3 center, Vector3 size) { this.size = size; }
	}

	public static class Mathf
	{
		public static float Clamp01(float value) { return Math.Clamp(value, 0f, 1f); }
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
		public static float smoothDeltaTime { get; internal set; }
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
		public static void LogError(object message) { Console.WriteLine("ERROR: " + message); }
	}

	public static class Application
	{
		/// <summary>Set by the host: the folder where the game keeps its files.</summary>
		public static string persistentDataPath { get; set; }

		/// <summary>The device's browser is not here: the URL is printed.</summary>
		public static void OpenURL(string url) { Console.WriteLine("OpenURL " + url); }
	}

	public class Object
	{
		public virtual string name { get; set; }

		/// <summary>Deep copy of a GameObject and its children, named NAME(Clone); references inside
		/// the copied tree point at the copies, others are kept.</summary>
		public static T Instantiate<T>(T original) where T : Object
		{
			var map = new Dictionary<Object, Object>();
			bool building = Engine.building;
			Engine.building = true;
			// Only a GameObject can be copied here: a component passed in fails this cast with
			// InvalidCastException, while Unity copies the component's object and returns the
			// copy's component.
			var copy = CloneTree((GameObject)(Object)original, map);
			copy.name = original.name + "(Clone)";
			foreach (var component in map.Values.OfType<Component>().Where(c => !(c is Transform)))
				for (var type = component.GetType(); type != typeof(Component); type = type.BaseType)
					foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						var value = field.GetValue(component) as Object;
						if (value != null && map.ContainsKey(value)) field.SetValue(component, map[value]);
					}
			Engine.building = building;
			Engine.Refresh(copy, true);
			return (T)(Object)copy;
		}

		/// <summary>Only textures and sprites are destroyed, and they hold nothing here beyond the
		/// managed object: there is nothing to release.</summary>
		public static void Destroy(Object obj) { }

		static GameObject CloneTree(GameObject original, Dictionary<Object, Object> map)
		{
			var copy = new GameObject(original.name) { tag = original.tag };
			copy.activeSelf = original.activeSelf;
			copy.transform.localPosition = original.transform.localPosition;
			copy.transform.localScale = original.transform.localScale;
			copy.transform.eulerAngles = original.transform.eulerAngles;
			map[original] = copy;
			map[original.transform] = copy.transform;
			foreach (var component in original.components.Where(c => !(c is Transform))) {
				var clone = (Component)component.MemberwiseClone();
				clone.gameObject = copy;
				var behaviour = clone as MonoBehaviour;
				if (behaviour != null) behaviour.started = behaviour.enabledCalled = false;
				copy.components.Add(clone);
				map[component] = clone;
			}
			for (int i = 0; i < original.transform.childCount; i++)
				CloneTree(original.transform.GetChild(i).gameObject, map).transform.SetParent(copy.transform);
			return copy;
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		/// <summary>
		/// Any string is accepted here, while Unity throws when a tag not defined in the project is
		/// assigned.
		/// </summary>
		public string tag = "Untagged";
		public bool activeSelf { get; internal set; }
		public Transform transform { get; private set; }
		public GameObject gameObject { get { return this; } }

		public GameObject(string name)
		{
			this.name = name;
			activeSelf = true;
			transform = new Transform { gameObject = this };
			components.Add(transform);
			Engine.objects.Add(this);
		}

		public bool activeInHierarchy {
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
			Engine.Refresh(this, true);
		}

		public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			// No Awake is ever sent in this stub; Unity calls Awake as a component is added. Here
			// only OnEnable arrives, through Refresh, and not during a scene build.
			Engine.Refresh(this, true);
			return component;
		}

		public bool CompareTag(string tag) { return this.tag == tag; }

		public static GameObject Find(string name)
		{
			// Only an exact name matches here; Unity also accepts a hierarchy path such as
			// "Parent/Child".
			return Engine.objects.FirstOrDefault(o => o.name == name && o.activeInHierarchy);
		}

		/// <summary>Calls the method of that name, public or private, with the argument or none, on
		/// every behaviour of an active object; an IEnumerator result runs as a coroutine.</summary>
		public void SendMessage(string methodName, object value)
		{
			if (!activeInHierarchy) return;
			bool received = false;
			foreach (var behaviour in components.OfType<MonoBehaviour>().ToList())
				received |= Engine.Call(behaviour, methodName, value);
			if (!received) Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public string tag { get { return gameObject.tag; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
		public bool CompareTag(string tag) { return gameObject.CompareTag(tag); }
	}

	public class Transform : Component
	{
		readonly List<Transform> children = new List<Transform>();
		public Transform parent { get; private set; }
		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1, 1, 1);
		public Vector3 eulerAngles;

		public Vector3 position {
			// The world position is the sum of local positions up the chain, with parent rotation
			// and scale ignored; Unity applies each parent's rotation and scale.
			get { return parent == null ? localPosition : parent.position + localPosition; }
			set { localPosition = parent == null ? value : value - parent.position; }
		}

		public int childCount { get { return children.Count; } }
		public Transform GetChild(int index) { return children[index]; }

		public void SetParent(Transform newParent)
		{
			if (parent != null) parent.children.Remove(this);
			// The local position is kept, so the world position shifts with the new parent;
			// Unity's SetParent(Transform) keeps the world position instead.
			parent = newParent;
			if (parent != null) parent.children.Add(this);
			Engine.Refresh(gameObject, true);
		}

		public void Rotate(Vector3 eulers)
		{
			var sum = eulerAngles + eulers;
			eulerAngles = new Vector3(Repeat(sum.x), Repeat(sum.y), Repeat(sum.z));
		}

		static float Repeat(float angle) { return ((angle % 360f) + 360f) % 360f; }
	}

	public class MonoBehaviour : Component
	{
		internal bool started, enabledCalled;

		/// <summary>
		/// Nothing is returned here, while Unity returns a Coroutine handle that can be yielded on
		/// or passed to StopCoroutine.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			if (!gameObject.activeInHierarchy) {
				Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
				return;
			}
			var coroutine = new Coroutine(this, routine);
			if (coroutine.Advance()) Engine.coroutines.Add(coroutine);
		}

		public void StopAllCoroutines()
		{
			foreach (var coroutine in Engine.coroutines.Where(c => c.owner == this)) coroutine.stopped = true;
		}
	}

	public class Camera : Component { }

	public class WaitForSeconds
	{
		internal float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	/// <summary>A running coroutine: nested IEnumerators on a stack, and what the top one waits for.</summary>
	internal class Coroutine
	{
		internal readonly MonoBehaviour owner;
		readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		object waitingFor;
		float secondsLeft;
		int yieldFrame;
		internal bool stopped;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine) { this.owner = owner; stack.Push(routine); }

		/// <summary>Runs to the next yield; false once finished or stopped.</summary>
		internal bool Advance()
		{
			while (!stopped && stack.Count > 0) {
				bool more;
				try { more = stack.Peek().MoveNext(); }
				catch (Exception e) { Debug.LogError(e); return false; }
				if (!more) { stack.Pop(); continue; }
				var current = stack.Peek().Current;
				if (current is IEnumerator) { stack.Push((IEnumerator)current); continue; }
				waitingFor = current;
				var wait = current as WaitForSeconds;
				if (wait != null) secondsLeft = wait.seconds;
				yieldFrame = Engine.frame;
				return true;
			}
			return false;
		}

		/// <summary>One frame: resumes once what it waits for is over.</summary>
		internal bool Tick(float deltaTime)
		{
			if (stopped) return false;
			if (yieldFrame == Engine.frame) return true;
			if (waitingFor is WaitForSeconds && (secondsLeft -= deltaTime) > 0.0001f) return true;
			var www = waitingFor as WWW;
			if (www != null && !www.isDone) return true;
			return Advance();
		}
	}

	public class AudioClip : Object
	{
		public float length;
	}

	/// <summary>A sound device stand-in: keeps the clip, the play state and the time, which runs
	/// while playing and stops at the clip's end. No sound comes out.</summary>
	public class AudioSource : Component
	{
		public AudioClip clip;
		/// <summary>
		/// Nothing in this stub reads this flag, so no clip starts by itself; Unity plays the
		/// assigned clip when the object awakes and the flag is true.
		/// </summary>
		public bool playOnAwake = true;
		public float time;
		public bool isPlaying { get; private set; }

		public void Play() { isPlaying = clip != null; }
		public void Pause() { isPlaying = false; }
		public void Stop() { isPlaying = false; time = 0; }

		internal void Tick(float deltaTime)
		{
			if (!isPlaying || !gameObject.activeInHierarchy) return;
			time += deltaTime;
			if (time >= clip.length) Stop();
		}
	}

	public class Texture : Object { }

	public class Texture2D : Texture
	{
		public int width, height;
		public Texture2D(int width, int height) { this.width = width; this.height = height; }
	}

	/// <summary>A video renderer stand-in over the bytes read: no decoding, only the play state.</summary>
	public class MovieTexture : Texture
	{
		internal byte[] bytes;
		public bool isReadyToPlay { get { return bytes != null; } }
		public bool isPlaying { get; private set; }
		public AudioClip audioClip = new AudioClip { name = "movie audio" };
		public void Play() { isPlaying = true; }
		public void Pause() { isPlaying = false; }
		public void Stop() { isPlaying = false; }
	}

	public class Sprite : Object
	{
		public Texture2D texture;

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
		{
			// The rect, pivot and pixels-per-unit are ignored and the sprite covers the whole
			// texture; Unity cuts the sprite from that rect around that pivot.
			return new Sprite { texture = texture, name = texture.name };
		}

		internal static Texture2D ReadPng(byte[] bytes, string name)
		{
			if (bytes.Length < 24) return new Texture2D(8, 8) { name = name };
			Func<int, int> bigEndian = at => bytes[at] << 24 | bytes[at + 1] << 16 | bytes[at + 2] << 8 | bytes[at + 3];
			return new Texture2D(bigEndian(16), bigEndian(20)) { name = name };
		}
	}

	public class TextAsset : Object { }

	public class Material
	{
		public Texture mainTexture;
	}

	public class Renderer : Component
	{
		public Material material = new Material();
	}

	public class SpriteRenderer : Renderer
	{
		public Sprite sprite;
	}

	public static class Resources
	{
		/// <summary>Reads PATH.wav as an AudioClip or PATH.png as a Sprite from the Resources folder
		/// beside the binaries; null when neither is there.</summary>
		public static Object Load(string path)
		{
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
			string name = Path.GetFileName(path);
			if (File.Exists(file + ".wav")) return ReadWav(File.ReadAllBytes(file + ".wav"), name);
			if (!File.Exists(file + ".png")) return null;
			var texture = Sprite.ReadPng(File.ReadAllBytes(file + ".png"), name);
			return Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(.5f, .5f), 100f);
		}

		public static T Load<T>(string path) where T : Object { return Load(path) as T; }

		static AudioClip ReadWav(byte[] bytes, string name)
		{
			int channels = 1, rate = 1, bits = 8, dataSize = 0;
			for (int at = 12; at + 8 <= bytes.Length; at += 8 + BitConverter.ToInt32(bytes, at + 4)) {
				string id = System.Text.Encoding.ASCII.GetString(bytes, at, 4);
				if (id == "fmt ") {
					channels = BitConverter.ToInt16(bytes, at + 10);
					rate = BitConverter.ToInt32(bytes, at + 12);
					bits = BitConverter.ToInt16(bytes, at + 22);
				} else if (id == "data") {
					dataSize = BitConverter.ToInt32(bytes, at + 4);
				}
			}
			return new AudioClip { name = name, length = dataSize / (channels * bits / 8) / (float)rate };
		}
	}

	/// <summary>Reads its URL for real in the background: file:// from disk, http(s):// over HTTP.
	/// isDone turns true on a frame after the one it was made in.</summary>
	public class WWW : IDisposable
	{
		static readonly HttpClient client = new HttpClient();
		readonly System.Threading.CancellationTokenSource cancel = new System.Threading.CancellationTokenSource();
		readonly Task<byte[]> task;
		readonly int frame = Engine.frame;
		long received, total = -1;
		string failure;

		public WWW(string url) { task = Task.Run(() => Fetch(url)); }

		public bool isDone { get { return Engine.frame > frame && task.IsCompleted; } }
		public float progress { get { return isDone ? 1f : total > 0 ? (float)received / total : 0f; } }
		public string error { get { return isDone ? failure : null; } }
		public byte[] bytes { get { return isDone ? task.Result : new byte[0]; } }
		public Texture2D texture { get { return Sprite.ReadPng(bytes, "texture"); } }
		public MovieTexture movie { get { return new MovieTexture { bytes = bytes }; } }
		public void Dispose() { cancel.Cancel(); }

		async Task<byte[]> Fetch(string url)
		{
			try {
				if (url.StartsWith("file://")) return File.ReadAllBytes(new Uri(url).LocalPath);
				using (var response = await client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead, cancel.Token)) {
					if (!response.IsSuccessStatusCode) {
						failure = (int)response.StatusCode + " " + response.ReasonPhrase;
						return new byte[0];
					}
					total = response.Content.Headers.ContentLength ?? -1;
					var stream = await response.Content.ReadAsStreamAsync();
					var memory = new MemoryStream();
					var buffer = new byte[16384];
					int read;
					while ((read = await stream.ReadAsync(buffer, 0, buffer.Length, cancel.Token)) > 0) {
						memory.Write(buffer, 0, read);
						received += read;
					}
					return memory.ToArray();
				}
			} catch (Exception e) {
				failure = e.Message;
				return new byte[0];
			}
		}
	}

	/// <summary>The host's side of the engine: scenes built by registered builders, and the frame
	/// loop.</summary>
	public static class Engine
	{
		static readonly List<KeyValuePair<string, Action>> builders = new List<KeyValuePair<string, Action>>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static string pendingScene;
		internal static int frame;
		internal static bool building;

		public static string SceneName { get; private set; }
		public static IEnumerable<GameObject> Roots { get { return objects.Where(o => o.transform.parent == null).ToList(); } }

		public static void AddScene(string name, Action build) { builders.Add(new KeyValuePair<string, Action>(name, build)); }

		/// <summary>Loads the scene at once, as a frame's end would.</summary>
		public static void Open(string name)
		{
			pendingScene = name;
			LoadPendingScene();
		}

		/// <summary>One frame of deltaTime seconds: Start for behaviours not yet started, Update,
		/// AudioSource clocks, tweens, coroutines, then a scene asked for by LoadScene.</summary>
		public static void Step(float deltaTime)
		{
			frame++;
			Time.deltaTime = Time.smoothDeltaTime = deltaTime;
			foreach (var behaviour in Components<MonoBehaviour>())
				if (!behaviour.started && behaviour.gameObject.activeInHierarchy) {
					behaviour.started = true;
					Call(behaviour, "Start", null);
				}
			foreach (var behaviour in Components<MonoBehaviour>())
				if (behaviour.started && behaviour.gameObject.activeInHierarchy) Call(behaviour, "Update", null);
			foreach (var audio in Components<AudioSource>()) audio.Tick(deltaTime);
			foreach (var tween in Components<iTween>()) tween.Tick(deltaTime);
			foreach (var coroutine in coroutines.ToList())
				if (!coroutine.Tick(deltaTime)) coroutines.Remove(coroutine);
			if (pendingScene != null) LoadPendingScene();
		}

		static List<T> Components<T>() { return objects.SelectMany(o => o.components).OfType<T>().ToList(); }

		static void LoadPendingScene()
		{
			string name = pendingScene;
			pendingScene = null;
			int index = builders.FindIndex(b => b.Key == name);
			if (index < 0) {
				Debug.LogError("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings");
				return;
			}
			bool first = SceneName == null;
			foreach (var root in Roots) Refresh(root, false);
			objects.Clear();
			coroutines.Clear();
			SceneName = name;
			building = true;
			builders[index].Value();
			building = false;
			foreach (var root in Roots) Refresh(root, true);
			if (!first)
				foreach (var behaviour in Components<MonoBehaviour>())
					if (behaviour.gameObject.activeInHierarchy) Call(behaviour, "OnLevelWasLoaded", index);
		}

		/// <summary>Gives OnEnable or OnDisable to each behaviour under the object whose state
		/// changed; a disabled behaviour loses its coroutines.</summary>
		internal static void Refresh(GameObject gameObject, bool alive)
		{
			if (building) return;
			foreach (var behaviour in gameObject.components.OfType<MonoBehaviour>().ToList()) {
				bool enabled = alive && gameObject.activeInHierarchy;
				if (enabled == behaviour.enabledCalled) continue;
				behaviour.enabledCalled = enabled;
				if (!enabled)
					foreach (var coroutine in coroutines.Where(c => c.owner == behaviour)) coroutine.stopped = true;
				Call(behaviour, enabled ? "OnEnable" : "OnDisable", null);
			}
			for (int i = 0; i < gameObject.transform.childCount; i++) Refresh(gameObject.transform.GetChild(i).gameObject, alive);
		}

		/// <summary>Calls a method by name, public or private, declared on the behaviour's class or a
		/// base class; false when there is none.</summary>
		internal static bool Call(MonoBehaviour behaviour, string methodName, object argument)
		{
			string key = behaviour.GetType().FullName + "." + methodName;
			MethodInfo method;
			if (!methods.TryGetValue(key, out method)) {
				for (var type = behaviour.GetType(); method == null && type != typeof(MonoBehaviour); type = type.BaseType)
					method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
						.FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length <= 1);
				methods[key] = method;
			}
			if (method == null) return false;
			object result;
			try {
				result = method.Invoke(behaviour, method.GetParameters().Length == 0 ? null : new[] { argument });
			} catch (TargetInvocationException e) {
				Debug.LogError(e.InnerException);
				return true;
			}
			if (result is IEnumerator) behaviour.StartCoroutine((IEnumerator)result);
			return true;
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		/// <summary>The scene changes at the end of the frame.</summary>
		public static void LoadScene(string sceneName) { Engine.pendingScene = sceneName; }
	}
}
