/*
 * Builds the images scene for the selected level. Start sets the title and colours, then creates
 * one thumbnail per sprite name, one per frame. When all thumbnails exist, they scale in one after
 * another, and the browser receives its own copy of the same names.
 * GameState.Instance.CurrentLevelSelected picks the list, and any level other than 2 or 3 falls
 * back to level 1's list.
 */
using System.Collections.Generic;
using System.Collections;
using System;
using UnityEngine;

public class ImagenesSceneController : SceneController {
	
	public tk2dTextMesh lblTitle;
	public tk2dSlicedSprite sprBackground;
	public tk2dSlicedSprite sprTopBar;
	public GameObject itemToInstantiate;
	public Transform imageItemsContainer;
	public ImageBrowserController imageBrowserController;

	private string[] arraySpriteNamesLevel1 = new string[]{"Imagenes1_1","Imagenes1_2","Imagenes1_3","Imagenes1_4","Imagenes1_5","Imagenes1_6"};
	private string[] arraySpriteNamesLevel2 = new string[]{"Imagenes2_1","Imagenes1_1","Imagenes1_3","Imagenes1_4","Imagenes1_5","Imagenes2_6","Imagenes2_7","Imagenes2_8"};
	private string[] arraySpriteNamesLevel3 = new string[]{"Imagenes2_1","Imagenes3_2"};

	private List<GameObject> listImageItems = new List<GameObject>();

	private const string kPrefixForImages = "Imagenes";
	private const int kNumImagesLevel1 = 6;
	private const int kNumImagesLevel2 = 7;
	private const int kNumImagesLevel3 = 7;

	void Start () {
		base.Start ();

		setLocalizedTexts ();

		applyColorScheme ();
		
		StartCoroutine(setImageItems ((bool finished) => {
			Debug.Log("Hemos terminado de crear los items para las imagenes...");
			StartCoroutine(showImageItemsWithEffect ());
			initImageBrowser();
		}));
	}

	private void setLocalizedTexts(){
		lblTitle.text = LocalizedMessages.getLocalizedMessageForKey ("kImagenes").ToUpper ();
	}
	
	private void applyColorScheme(){
		// colorScheme comes from SceneController.
		sprTopBar.color = colorScheme.colorTopBar;
		sprBackground.color = colorScheme.colorBottomBar;
	}

	private void initImageBrowser(){
		// The array is copied into a new list, so the browser does not hold this scene's array.
		List<string> list = new List<string> (getImageListForCurrentLevel ());
		imageBrowserController.initImageBrowserWithImageList (list);
	}

	/// <summary>
	/// Maps the level to its count constant, defaulting to level 1's count.
	/// </summary>
	private int getNumImagesForCurrentLevel(){
		int numImages = 0;
		switch (GameState.Instance.CurrentLevelSelected) {
		case 1:
			numImages = kNumImagesLevel1;
			break;
		case 2:
			numImages = kNumImagesLevel2;
			break;
		case 3:
			numImages = kNumImagesLevel3;
			break;
		default:
			numImages = kNumImagesLevel1;
			break;
		}
		return numImages;
	}

	private string[] getImageListForCurrentLevel(){
		switch (GameState.Instance.CurrentLevelSelected) {
		case 1:
			return arraySpriteNamesLevel1;
		case 2:
			return arraySpriteNamesLevel2;
		case 3:
			return arraySpriteNamesLevel3;
		default:
			return arraySpriteNamesLevel1;
		}
	}

	private IEnumerator setImageItems(Action<bool> finished){
		
		// Items fill a grid three wide at x = -330, 0 and 330; rows start at y = 180 and each new
		// row is 215 lower.
		float posX = -330f;
		float posY = 180f;
		float offsetX = 330f;
		float offsetY = -215f;

		string[] arrayImageNames = getImageListForCurrentLevel ();

		for (int i = 0; i < arrayImageNames.Length; i++) {
			GameObject imageItem = (GameObject)Instantiate (itemToInstantiate);
			imageItem.transform.SetParent (imageItemsContainer);
			imageItem.transform.localPosition = new Vector3(posX, posY, 0);
			imageItem.GetComponent<ImageItemController>().setItem(arrayImageNames[i]);
			// Each item starts at zero scale so showImageItemsWithEffect can grow it from nothing.
			imageItem.transform.localScale = Vector3.zero;

			listImageItems.Add(imageItem);
			
			// After every third item the row wraps: after i = 2, x returns to -330 and y goes from
			// 180 to -35.
			if((i + 1) % 3 == 0){
				posX = -330f;
				posY += offsetY;
			} else {
				posX += offsetX;
			}
			// Yields once per item, so creating the grid is spread over several frames.
			yield return null;
		}
		finished (true);
	}

	private IEnumerator showImageItemsWithEffect(){
		foreach (GameObject imageItem in listImageItems) {
			imageItem.SetActive(true);
			// Each item grows to full size over 0.2 seconds, and the next one starts 0.1 seconds
			// later, so the animations overlap.
			iTween.ScaleTo(imageItem, iTween.Hash("x", 1f, "y", 1f, "z", 1f, "easetype", iTween.EaseType.easeOutSine, "time", .2f));
			yield return new WaitForSeconds(.1f);
		}
	}
}
