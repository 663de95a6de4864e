/*
 * Shows one image at a time from a list of sprite names, with a row of dots marking the current
 * position. initImageBrowserWithImageList must run first: it stores the names, builds one dot per
 * name and tints the background by level. showWithImageName then activates the browser, sets the
 * sprite and lights the matching dot. The next and previous handlers move the shared
 * currentImageIndex within the list's bounds and slide the image in from the side. Two coroutines
 * can instead put a sprite loaded from Resources or from a file path onto sprRenderer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ImageBrowserController : MonoBehaviour {
	
	public  tk2dSprite sprItem;
	public 	SpriteRenderer sprRenderer;
	public  GameObject indicatorToInstantiate;
	public  Transform containerIndicators;
	public  tk2dSlicedSprite sprBackground;
	public 	Vector2 finalPositionForImageInBrowser;

	private const string kSpriteNameIndicatorOff = "bolo_blanco";
	private const string kSpriteNameInidicatorOn = "bolo_resaltado";
	private List<string> listImageNames;
	/// <summary>
	/// One dot per image name, in the same order, so dot i stands for listImageNames[i].
	/// </summary>
	private List<tk2dSprite> listIndicators = new List<tk2dSprite>();
	private int currentImageIndex;
	private tk2dSpriteCollectionData spriteData;
	private tk2dSpriteCollectionSize spriteCollectionSize;
	private bool canFade;
	/// <summary>
	/// The last sprite built from a file path, kept so its sprite and texture can be destroyed when
	/// the next one replaces it.
	/// </summary>
	private Sprite spriteFromPath;
	
	void Start (){

	}

	/// <summary>
	/// Must be called before any show or navigation call, since those read listImageNames.
	/// </summary>
	public void initImageBrowserWithImageList(List<string> _listImageNames){
		listImageNames = _listImageNames;
		setIndicators ();
		setColorScheme ();
	}

	private void setIndicators(){
		float xOffset = 30f;
		// Centres the row of dots: with 4 images and 30 spacing the dots sit at -45, -15, 15 and
		// 45.
		float startPosition = - (listImageNames.Count - 1) * 0.5f * xOffset;
		for (int i = 0; i < listImageNames.Count; i++) {
			GameObject indicator = (GameObject)Instantiate (indicatorToInstantiate);
			indicator.transform.SetParent (containerIndicators);
			indicator.transform.localPosition = new Vector2 (startPosition, 0);
			indicator.SetActive(true);
			listIndicators.Add(indicator.GetComponent<tk2dSprite>());
			startPosition += xOffset;
		}
	}

	private void setColorScheme(){
		string schemeKey = string.Empty;
		// The level number picks the colour scheme; only the bottom-bar colour is used here.
		switch (GameState.Instance.CurrentLevelSelected) {
		case 1:
			schemeKey = "Level1";
			break;
		case 2:
			schemeKey = "Level2";
			break;
		case 3:
			schemeKey = "Level3";
			break;
		}
		Utils.ColorScheme scheme = Utils.getColorSchemeForKey(schemeKey);
		sprBackground.color = scheme.colorBottomBar;
	}

	public void showWithImageName(string imageName){
		showBrowser ();
		sprItem.SetSprite (imageName);
		// IndexOf returns the first match, or -1 for a name not in the list, in which case
		// turnIndicatorOn lights no dot.
		currentImageIndex = listImageNames.IndexOf (imageName);
		turnIndicatorOn (currentImageIndex);
	}

	public void showBrowser (){
		this.gameObject.SetActive (true);
	}

	public void hideBrowser(){
		// The image is cleared before the browser is hidden, so it is not shown when the browser
		// opens again.
		sprRenderer.sprite = null;
		this.gameObject.SetActive (false);
	}

	private void loadNextImage(){
		// Stops at the last image: with 6 names, index 5 returns without changing anything.
		if (currentImageIndex >= listImageNames.Count - 1) {
			return;
		}
		currentImageIndex++;
		sprRenderer.sprite = null;
		// The image starts 10 units right of its resting place and the tween below slides it back
		// over 0.2 seconds, so it appears to come in from the right.
		sprRenderer.transform.position = new Vector2 (finalPositionForImageInBrowser.x + 10, finalPositionForImageInBrowser.y);
		showWithImageName (listImageNames [currentImageIndex]);
		iTween.MoveTo (sprRenderer.gameObject, iTween.Hash ("x", finalPositionForImageInBrowser.x, "y", finalPositionForImageInBrowser.y, "z", 1f, "easetype", iTween.EaseType.easeInSine, "time", .2f));
		turnIndicatorOn(currentImageIndex);
	}

	private void loadPrevImage(){
		// Stops at the first image, so index 0 never goes negative.
		if (currentImageIndex < 1) {
			return;
		}
		currentImageIndex--;
		sprRenderer.sprite = null;
		// Mirrors loadNextImage: the image starts 10 units left and slides right into place.
		sprRenderer.transform.position = new Vector2 (finalPositionForImageInBrowser.x - 10, finalPositionForImageInBrowser.y);
		showWithImageName (listImageNames [currentImageIndex]);
		iTween.MoveTo (sprRenderer.gameObject, iTween.Hash ("x", finalPositionForImageInBrowser.x, "y", finalPositionForImageInBrowser.y, "z", 1f, "easetype", iTween.EaseType.easeInSine, "time", .2f));
		turnIndicatorOn(currentImageIndex);
	}

	private void turnIndicatorOn(int index){
		// Every dot is set on each call, so the dot that was lit before is switched off.
		for (int i = 0; i < listIndicators.Count; i++) {
			if(i == index){
				listIndicators[i].SetSprite(kSpriteNameInidicatorOn);
			} else {
				listIndicators[i].SetSprite(kSpriteNameIndicatorOff);
			}
		}
	}


	/// <summary>
	/// Loads synchronously, then waits one frame before reporting success; finished always gets
	/// true.
	/// </summary>
	public IEnumerator getImageFromResources(string _path, Action<bool> finished){
		sprRenderer.sprite = Resources.Load<Sprite>(_path);
		yield return null;
		finished (true);
	}

	public IEnumerator getImageFromPath(string _path, Action<bool> finished){
		string path = "file://" + _path;
		Debug.Log ("Cargando imagen: " + path);
		WWW www = new WWW (path);
		yield return www;
		Texture2D texture = www.texture;
		www.Dispose ();
		// The pivot is the image centre and one pixel equals one world unit, so the sprite's size
		// in units matches the texture's size in pixels.
		Sprite mysprite = Sprite.Create (texture, new Rect (0, 0, texture.width, texture.height), new Vector2 (.5f, .5f), 1f);
		// The previous image read from a path is released, so only the one shown is kept.
		if (spriteFromPath != null) {
			Destroy (spriteFromPath.texture);
			Destroy (spriteFromPath);
		}
		spriteFromPath = mysprite;
		sprRenderer.sprite = mysprite;
		finished (true);
	}

	/// <summary>
	/// Plays the button's scale effect, then advances to the next image.
	/// </summary>
	IEnumerator clickNext(tk2dUIItem item){
		Debug.Log ("Click Next...");
		item.gameObject.GetComponent<ButtonUIScript>().effectScale(item.gameObject, true);
		loadNextImage ();
		yield return null;
	}
	
	IEnumerator clickPrev(tk2dUIItem item){
		Debug.Log ("Click Prev...");
		item.gameObject.GetComponent<ButtonUIScript>().effectScale(item.gameObject, true);
		loadPrevImage ();
		yield return null;
	}
	
	/// <summary>
	/// Unblocks the button and waits 0.3 seconds so its scale effect can finish before the browser
	/// is hidden.
	/// </summary>
	IEnumerator clickClose(tk2dUIItem item){
		Debug.Log("Click Close.");
		item.gameObject.GetComponent<ButtonUIScript>().effectScale(item.gameObject, true);
		item.gameObject.GetComponent<ButtonUIScript>().setBlocked(false);
		yield return new WaitForSeconds(.3f);
		hideBrowser ();
	}
}
