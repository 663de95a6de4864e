/*
 * Plain value pair for one menu entry, the label to show and the scene to load; initMenuItem
 * leaves spriteName null.
 */
using UnityEngine;

public struct MenuItem {
	public string lblToShow;
	public string sceneToGo;
	public string spriteName;

	public static MenuItem initMenuItem(string _lblToShow, string _sceneToGo) {
		MenuItem toReturn = new MenuItem();
		toReturn.lblToShow = _lblToShow;
		toReturn.sceneToGo = _sceneToGo;
		return toReturn;
	}
}
