/*
 * Base for scene controllers: Start finds the FadeScript on the FadeScene object and picks the
 * level colour scheme that subclasses read.
 */
using UnityEngine;

public class SceneController : MonoBehaviour {
	protected FadeScript fadeController;	

	protected bool blockedButtons;

	protected Utils.ColorScheme colorScheme;	

	protected void Start() {
		this.fadeController = GameObject.Find("FadeScene").GetComponent<FadeScript>();	
		this.setColorScheme();	
	}

	private void Update() {
	}

	private void setColorScheme() {
		string colorSchemeKey = string.Empty;
		// Levels 1 to 3 map to Level1 to Level3; any other level passes an empty key.
		switch (GameState.Instance.CurrentLevelSelected) {
			case 1:
			colorSchemeKey = "Level1";
			break;

			case 2:
			colorSchemeKey = "Level2";
			break;

			case 3:
			colorSchemeKey = "Level3";
			break;
		}

		this.colorScheme = Utils.getColorSchemeForKey(colorSchemeKey);
	}
}
