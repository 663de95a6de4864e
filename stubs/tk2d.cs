// Stand-in for 2D Toolkit (tk2d): sprites that keep their colour and sprite name, labels that keep
// their text, and the UI items, scrollbar and scroll area that the game's scenes use. Nothing is drawn;
// the host presses items and drags scrollbars.
using UnityEngine;

public class tk2dBaseSprite : MonoBehaviour
{
	public Color color = Color.white;
	public string spriteName = string.Empty;

	public void SetSprite(string name) { spriteName = name; }
}

public class tk2dSprite : tk2dBaseSprite { }

public class tk2dSlicedSprite : tk2dBaseSprite { }

public class tk2dTiledSprite : tk2dBaseSprite { }

public class tk2dSpriteCollectionData { }

public class tk2dSpriteCollectionSize { }

public class tk2dCameraAnchor : MonoBehaviour
{
	public Camera AnchorCamera;
}

public class tk2dTextMesh : MonoBehaviour
{
	const float lineHeight = 30f;

	public string text = string.Empty;

	/// <summary>The text's size as it would be drawn: its height grows with its line count.</summary>
	public Bounds GetEstimatedMeshBoundsForString(string str)
	{
		int lines = str.Split('\n').Length;
		return new Bounds(Vector3.zero, new Vector3(0, lines * lineHeight, 0));
	}
}

/// <summary>A button: a press sends the down, up and click method names to the target, with the item
/// as argument.</summary>
public class tk2dUIItem : MonoBehaviour
{
	public GameObject sendMessageTarget;
	public string SendMessageOnDownMethodName = string.Empty;
	public string SendMessageOnUpMethodName = string.Empty;
	public string SendMessageOnClickMethodName = string.Empty;

	/// <summary>Called by the host for a tap.</summary>
	public void Press()
	{
		Send(SendMessageOnDownMethodName);
		Send(SendMessageOnUpMethodName);
		Send(SendMessageOnClickMethodName);
	}

	void Send(string methodName)
	{
		if (methodName.Length > 0) sendMessageTarget.SendMessage(methodName, this);
	}
}

public class tk2dUIScrollbar : MonoBehaviour
{
	public float Value;
	public GameObject SendMessageTarget;
	public string SendMessageOnDownMethodName = string.Empty;
	public string SendMessageOnUpMethodName = string.Empty;

	/// <summary>Called by the host: the thumb is held, moved to value (0 to 1) and let go.</summary>
	public void Drag(float value)
	{
		SendMessageTarget.SendMessage(SendMessageOnDownMethodName, this);
		Value = Mathf.Clamp01(value);
		SendMessageTarget.SendMessage(SendMessageOnUpMethodName, this);
	}
}

public class tk2dUIScrollableArea : MonoBehaviour
{
	public float ContentLength;
	public float Value;

	public void SetScrollPercentWithoutEvent(float percent) { Value = percent; }
}
