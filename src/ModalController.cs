/*
 * Displays a message on its tk2d label by activating its own GameObject; clickModal hides it again
 * 0.2 seconds after a click.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class ModalController : MonoBehaviour {

	public tk2dTextMesh lblModal;

	public void showWithMessage(string message){
		lblModal.text = message;
		gameObject.SetActive (true);
	}

	void hideModal(){
		gameObject.SetActive (false);
	}

	IEnumerator clickModal (tk2dUIItem item)
	{		
		Debug.Log ("Click Modal");
		yield return new WaitForSeconds (0.2f);
		hideModal ();
	}
}
