/*
 * One entry of the prayers list. setSongItem stores its title, key, lyrics and two background
 * colours, and leaves the item unselected. A click plays the click sound and announces the item
 * through the static onSongChanged event; highlight changes are left to the subscriber.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class SongItemController : MonoBehaviour {
	public SceneController sceneController;

	public tk2dSlicedSprite sprBackground;

	public tk2dTextMesh lblSongTitle;

	protected Color colorSelected;
	protected Color colorUnselected;

	protected bool selected;

	protected string songFileName = string.Empty;
	protected string songLyrics = string.Empty;

	public delegate void delegateSongChanged(GameObject songItem);
	/// <summary>
	/// Static, so one subscription receives clicks from every item; the handler gets the clicked
	/// item's GameObject.
	/// </summary>
	public static event delegateSongChanged onSongChanged;	

	private void Start() {
	}

	public void setSongItem(string _songTitle, string _songFileName, string _songLyrics, Color _colorSelected, Color _colorUnselected) {
		this.lblSongTitle.text = _songTitle;
		this.colorSelected = _colorSelected;
		this.colorUnselected = _colorUnselected;

		this.songFileName = _songFileName;
		this.songLyrics = _songLyrics;

		this.unSelectItem();
	}

	public void selectItem() {
		this.sprBackground.color = this.colorSelected;
		this.selected = true;
	}

	public void unSelectItem() {
		this.sprBackground.color = this.colorUnselected;
		this.selected = false;
	}

	public bool isSelected() {
		return this.selected;
	}

	public string getSongLyrics() {
		return this.songLyrics;
	}

	/// <summary>
	/// Reads the label text, so it returns whatever setSongItem last wrote there.
	/// </summary>
	public string getSongTitle() {
		return this.lblSongTitle.text;
	}

	public string getSongFileName() {
		return this.songFileName;
	}

	private IEnumerator click(tk2dUIItem item) {
		if (item.gameObject.GetComponent<ButtonUIScript>().getBlocked()) yield break;

		// Uses playSoundClick rather than effectScale, so the click neither pulses the item nor
		// sets the lock checked above.
		item.gameObject.GetComponent<ButtonUIScript>().playSoundClick();

		if (onSongChanged != null) onSongChanged(this.gameObject);
	}
}
