/*
 * Fills one story entry with its title, file name, text and illustration name, reusing the title
 * label, file-name and lyrics fields it inherits from SongItemController. When its button is
 * clicked, it plays a scale effect and raises a static event with its own GameObject, so one
 * subscriber can handle clicks from every entry.
 */
using UnityEngine;
using System.Collections;

public class CuentoItemController : SongItemController {

	public SpriteRenderer renderMiniatura;

	private string spriteNameForCuento;


	public delegate void delegateCuentoChanged(GameObject cuentoItem);
	/// <summary>
	/// The event is static and shared by all entries, so subscribers register once instead of once
	/// per instance.
	/// </summary>
	public static event delegateCuentoChanged onCuentoChanged;

	// Called from CuentosSceneController
	public void setCuentoItem(string _cuentoTitle, string _cuentoFileName, string _cuentoText, string _cuentoSpriteName, Sprite sprMiniatura) {
		lblSongTitle.text = _cuentoTitle;
		songFileName = _cuentoFileName;
		songLyrics = _cuentoText;

		this.renderMiniatura.sprite = sprMiniatura;
		this.spriteNameForCuento = _cuentoSpriteName;
	}

	public string getCuentoText() {
		return this.songLyrics;
	}

	public string getCuentoTitle() {
		return this.lblSongTitle.text;
	}

	public string getCuentoFileName() {
		return this.songFileName;
	}

	public string getCuentoSpriteName() {
		return this.spriteNameForCuento;
	}

	IEnumerator clickCuentoItem(tk2dUIItem item) {

		// A blocked button ends the coroutine before the effect plays and before the event is
		// raised.
		if (item.gameObject.GetComponent<ButtonUIScript>().getBlocked()) {
			yield break;
		}
		
		item.gameObject.GetComponent<ButtonUIScript>().effectScale(item.gameObject, true);

		if (onCuentoChanged != null) {
			onCuentoChanged(gameObject);
		}
	}
}
