/*
 * Shared press feedback for tk2d buttons: a quick scale pulse, up and down sprite swaps that also
 * nudge a label, click sounds, and a blocked flag that other scripts read through getBlocked
 * before they act on a click. effectScale sets the flag and clears it by coroutine 0.1 s later.
 * setBlocked sets it directly and cancels any pending clear.
 */
using UnityEngine;
using System.Collections;

public class ButtonUIScript : MonoBehaviour {	
	private const string audioClipClick = "Audios/pop";
	private const string audioClipClick2 = "Audios/Click2";

	public string kSpriteNameUp = string.Empty;
	public string kSpriteNameDown = string.Empty;

	/// <summary>
	/// Length of each half of the pulse: 0.05 s down to 0.95 scale, then 0.05 s back to 1. The
	/// whole pulse lasts 0.1 s, the same as effectScale's unblock delay.
	/// </summary>
	private const float timePressed = 0.05f;

	public GameObject goLabelButton;

	public bool conPulsacion;

	private bool blocked;

	/// <summary>
	/// One AudioSource per button, added on the first play. Its clip is loaded only at that moment,
	/// so whichever play method runs first decides the clip that every later call plays.
	/// </summary>
	private AudioSource audioSourceClick;

	private const float kSizeWhenScaledDown = 0.95f;

	public void effectScale(GameObject item, bool withSound) {
		// While a pulse is in progress the call does nothing, and no sound plays either.
		if (blocked) return;

		if (withSound) playSoundClick();

		this.blocked = true;

		iTween.ScaleTo(item,iTween.Hash("x", kSizeWhenScaledDown, 
									"y", kSizeWhenScaledDown, 
									"z", 1f,
									"easetype", iTween.EaseType.easeInSine, 
									"time", timePressed));

		// The delay equal to timePressed starts the scale-back when the scale-down tween ends.
		iTween.ScaleTo(item,iTween.Hash("x", 1f, 
										 "y", 1f, 
										 "z", 1f,
										 "easetype", iTween.EaseType.easeInSine, 
										 "time", timePressed,
										 "delay", timePressed));

		StartCoroutine(this.unBlockAfterDelay(.1f));
	}

	public void scaleDown(GameObject item) {
		iTween.ScaleTo(item,iTween.Hash("x", kSizeWhenScaledDown, 
											"y", kSizeWhenScaledDown, 
											"z", 1f,
											"easetype", iTween.EaseType.easeInSine, 
											"time", timePressed));
	}

	public void scaleUp(GameObject item) {
		iTween.ScaleTo(item,iTween.Hash("x", 1f, 
										 "y", 1f, 
										 "z", 1f,
										 "easetype", iTween.EaseType.easeInSine, 
										 "time", timePressed));
	}

	public void showSpriteDown(GameObject item) {
		if (kSpriteNameDown.Length > 0) {			
			item.GetComponent<tk2dSprite>().SetSprite(kSpriteNameDown);
		}

		if (this.goLabelButton != null) {
			// Moves the label 2 units right and 2 down. showSpriteUp applies the opposite offset,
			// so calls must alternate, or the label drifts 2 units per unmatched call.
			this.goLabelButton.transform.localPosition = new Vector3(this.goLabelButton.transform.localPosition.x + 2, this.goLabelButton.transform.localPosition.y - 2, this.goLabelButton.transform.localPosition.z);
		}
	}

	public void showSpriteUp(GameObject item) {
		if (kSpriteNameUp.Length > 0) {			
			item.GetComponent<tk2dSprite>().SetSprite(kSpriteNameUp);
		}

		if (this.goLabelButton != null) {
			this.goLabelButton.transform.localPosition = new Vector3(this.goLabelButton.transform.localPosition.x - 2, this.goLabelButton.transform.localPosition.y + 2, this.goLabelButton.transform.localPosition.z);
		}
	}

	public void playSoundClick() {
		if (audioSourceClick == null) {			
			this.audioSourceClick = gameObject.AddComponent<AudioSource>();
			audioSourceClick.playOnAwake = false;
			audioSourceClick.clip = Resources.Load(ButtonUIScript.audioClipClick) as AudioClip;
		}
		audioSourceClick.Play();
	}

	public void playSoundClickSecondary() {
		if (audioSourceClick == null) {			
			this.audioSourceClick = gameObject.AddComponent<AudioSource>();
			audioSourceClick.playOnAwake = false;
			audioSourceClick.clip = Resources.Load(ButtonUIScript.audioClipClick2) as AudioClip;
		}
		audioSourceClick.Play();
	}

	public void playSound(string soundName) {
		if (audioSourceClick == null) {			
			this.audioSourceClick = gameObject.AddComponent<AudioSource>();
			audioSourceClick.playOnAwake = false;
			audioSourceClick.clip = Resources.Load(soundName) as AudioClip;
		}
		audioSourceClick.Play();	
	}

	public void setBlocked(bool value) {
		// Stops every coroutine on this component, including a pending unBlockAfterDelay. A true
		// value therefore stays until setBlocked(false) is called.
		StopAllCoroutines();
		this.blocked = value;
	}

	public bool getBlocked() {
		return this.blocked;
	}	

	private IEnumerator unBlockAfterDelay(float delay) {
		yield return new WaitForSeconds(delay);

		this.blocked = false;
	}
}
