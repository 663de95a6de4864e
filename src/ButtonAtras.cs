/*
 * Back-button handler. A click on an unlocked button pulses it with sound and locks it. After 0.3
 * s it fades to sceneName through the FadeScript on the FadeScene object.
 */
using UnityEngine;
using System.Collections;

public class ButtonAtras : MonoBehaviour {
	public string sceneName;

	private ButtonUIScript buttonController;
	private FadeScript fadeController;

	private void Start() {
		this.buttonController = GetComponent<ButtonUIScript>();
		this.fadeController = GameObject.Find("FadeScene").GetComponent<FadeScript>();
	}

	private void goBack() {
		StartCoroutine(fadeController.goToScene(this.sceneName));
	}

	private void down(tk2dUIItem item) {
	}

	private void up(tk2dUIItem item) {
	}

	private IEnumerator clickBtnAtras(tk2dUIItem item) {
		if (this.buttonController.getBlocked()) yield break;

		this.buttonController.effectScale(item.gameObject, true);
		// Called after effectScale so that its StopAllCoroutines cancels the 0.1 s auto-unlock,
		// and the button stays locked.
		this.buttonController.setBlocked(true);

		yield return new WaitForSeconds(.3f);
		this.goBack();
	}
}
