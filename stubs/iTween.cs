// Stand-in for iTween: ScaleTo, MoveTo and RotateBy move a transform to their target over "time" after
// "delay", eased by "easetype", looping where "looptype" says. Each tween rides on its GameObject and
// runs while the object is active.
using System;
using System.Collections;
using System.Linq;
using UnityEngine;

public class iTween : Component
{
	public enum EaseType { linear, easeInSine, easeOutSine, easeOutBack }
	public enum LoopType { loop }

	string kind;
	Hashtable args;
	Vector3 from, to;
	float time, delay, elapsed;
	EaseType ease;
	bool loop, running;

	public static Hashtable Hash(params object[] pairs)
	{
		var table = new Hashtable();
		for (int i = 0; i + 1 < pairs.Length; i += 2) table[pairs[i]] = pairs[i + 1];
		return table;
	}

	public static void ScaleTo(GameObject target, Hashtable args) { Launch(target, "scale", args); }
	public static void MoveTo(GameObject target, Hashtable args) { Launch(target, "move", args); }
	public static void RotateBy(GameObject target, Hashtable args) { Launch(target, "rotate", args); }

	static void Launch(GameObject target, string kind, Hashtable args)
	{
		var tween = target.AddComponent<iTween>();
		tween.kind = kind;
		tween.args = args;
		tween.time = args.ContainsKey("time") ? Convert.ToSingle(args["time"]) : 1f;
		tween.delay = args.ContainsKey("delay") ? Convert.ToSingle(args["delay"]) : 0f;
		// With no easetype in the arguments this stub uses linear easing, unlike iTween, whose
		// default ease type is easeOutExpo.
		tween.ease = args.ContainsKey("easetype") ? (EaseType)Enum.Parse(typeof(EaseType), args["easetype"].ToString()) : EaseType.linear;
		tween.loop = args.ContainsKey("looptype") && args["looptype"].ToString() == "loop";
	}

	Vector3 Value
	{
		get { return kind == "scale" ? transform.localScale : kind == "move" ? transform.position : transform.eulerAngles; }
		set {
			if (kind == "scale") transform.localScale = value;
			else if (kind == "move") transform.position = value;
			else transform.eulerAngles = value;
		}
	}

	float Axis(string axis, float current)
	{
		if (!args.ContainsKey(axis)) return current;
		float value = Convert.ToSingle(args[axis]);
		return kind == "rotate" ? current + value * 360f : value;
	}

	/// <summary>A tween that begins stops any other running tween of the same kind on its object.</summary>
	void Begin()
	{
		foreach (var other in gameObject.components.OfType<iTween>().Where(t => t != this && t.running && t.kind == kind).ToList())
			gameObject.components.Remove(other);
		running = true;
		from = Value;
		to = new Vector3(Axis("x", from.x), Axis("y", from.y), Axis("z", from.z));
	}

	internal void Tick(float deltaTime)
	{
		if (!gameObject.components.Contains(this) || !gameObject.activeInHierarchy) return;
		if (!running) {
			if ((delay -= deltaTime) > 0f) return;
			Begin();
		}
		elapsed += deltaTime;
		float t = time > 0f ? Math.Min(1f, elapsed / time) : 1f;
		float eased = Ease(t);
		Value = from + (to - from) * eased;
		if (t < 1f) return;
		if (loop) elapsed = 0f;
		else gameObject.components.Remove(this);
	}

	float Ease(float t)
	{
		switch (ease) {
			case EaseType.easeInSine: return 1f - (float)Math.Cos(t * Math.PI / 2);
			case EaseType.easeOutSine: return (float)Math.Sin(t * Math.PI / 2);
			case EaseType.easeOutBack:
				const float s = 1.70158f;
				t -= 1f;
				return t * t * ((s + 1f) * t + s) + 1f;
			default: return t;
		}
	}
}
