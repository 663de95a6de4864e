/*
 * After base setup, immediately fades over to the Main scene.
 */
using UnityEngine;

public class LoadingSceneController : SceneController {
	
	void Start () 
	{
		base.Start ();

		StartCoroutine(fadeController.goToScene("Main"));
	}

}
