/*
 * Shows one thumbnail in the grid and opens the shared browser at that image when it is tapped.
 */
using System.Collections;
using UnityEngine;

public class ImageItemController : MonoBehaviour {
	
	public SpriteRenderer spriteRenderer;
	public tk2dSprite sprItem;
	public ImageBrowserController imageBrowserController;

	private string spriteNameBigImage;
	
	void Start () {

	}

	public void setItem(string spriteName){
		sprItem.SetSprite (spriteName);
		spriteNameBigImage = spriteName;
	}

	/// <summary>
	/// Taps are ignored while the button is blocked; otherwise the browser opens after a 0.3-second
	/// press effect.
	/// </summary>
	IEnumerator clickImageItem(tk2dUIItem item){
		if (item.GetComponent<ButtonUIScript> ().getBlocked ()) {
			yield break;
		}
		item.GetComponent<ButtonUIScript> ().effectScale (item.gameObject, true);
		yield return new WaitForSeconds (.3f);
		imageBrowserController.showWithImageName (spriteNameBigImage);
	}
}
