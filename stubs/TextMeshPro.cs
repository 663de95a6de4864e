// Stand-in for TextMeshPro: a label that keeps its text; nothing is drawn.
using UnityEngine;

namespace TMPro
{
	public class TextMeshPro : MonoBehaviour
	{
		public string text = string.Empty;
	}
}
