/*
 * Drives a full-screen fade overlay by animating the alpha of a tk2dTiledSprite. goToScene fades
 * the sprite in to opaque over fadeTime, then loads the named scene, and OnLevelWasLoaded fades it
 * back out. Update only steps alpha while canFade is set, so beginFade must follow any change to
 * alpha.
 */
using UnityEngine;
using System.Collections;
using TMPro;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

public class FadeScript : MonoBehaviour {
    private tk2dTiledSprite fadeSprite;
    private bool canFade = false;
    private float alpha = 1f;
    private int fadeDir = 1;
    private float fadeTime = 0.5f;

	// Use this for initialization
	void Start () {
        fadeSprite = GetComponent<tk2dTiledSprite>();
        fadeSprite.color = new Color(fadeSprite.color.r, fadeSprite.color.g, fadeSprite.color.b, 1f);
        gameObject.GetComponent<tk2dCameraAnchor>().AnchorCamera = GameObject.Find("Camera2dtk").gameObject.GetComponent<Camera>();
    }

    void OnLevelWasLoaded(int level)
    {
        alpha = 1f;
        beginFade(-1);
    }
	
	// Update is called once per frame
	void Update () {
        if (canFade) {
            // With fadeTime 0.5 and a 1/60 s frame, alpha moves by about 0.033 per frame, so a
            // full sweep takes about 30 frames.
            alpha += fadeDir * Time.deltaTime / fadeTime;
            alpha = Mathf.Clamp01(alpha);
            fadeSprite.color = new Color(fadeSprite.color.r, fadeSprite.color.g, fadeSprite.color.b, alpha);
            // Stops updating once alpha reaches either end of the clamped range.
            if (fadeSprite.color.a <= 0 || fadeSprite.color.a >= 1) {
                canFade = false;
            }
        }
	}

    public void beginFade(int direction)
    {
        fadeDir = direction;
        canFade = true;
    }

    public IEnumerator goToScene(string sceneName)
    {
        alpha = 0f;
        beginFade(1);
        yield return new WaitForSeconds(fadeTime);
        SceneManager.LoadScene(sceneName);
    }

    public IEnumerator goToScene(string sceneName, AudioSource sonido)
    {
        alpha = 0f;
        beginFade(1);
        yield return new WaitForSeconds(fadeTime);
        SceneManager.LoadScene(sceneName);
    }
}
