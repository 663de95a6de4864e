using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;

public class MainController : SceneController {

	public GameObject title;

	public tk2dTextMesh lblBooks;
	public tk2dTextMesh lblInfo;

	public tk2dTextMesh lblCreditosSinFormato;
	public GameObject containerCreditos;
	public TextMeshPro lblCreditos;
	public Transform trSpriteLinkCreditos;

	private const string kLibrosURL_ES = "https://www.publisher.example/public/media/downloads/books.pdf";
	private const string kLibrosURL_CAT = "https://www.publisher.example/public/media/downloads/books.pdf";
	private const string kGaldanixURL_ES = "https://www.publisher.example";
	private const string kGaldanixURL_CAT = "https://www.publisher-cat.example";
	private const string kPoliticaURL_ES = "https://www.publisher-group.example/derechos/datos.html";

	void Start () 
	{
		base.Start ();
		setLocalizedTexts ();
		StartCoroutine (showTitle ());
	}

	private IEnumerator showTitle()
	{
		yield return new WaitForSeconds (0.3f);

		iTween.MoveTo(title, iTween.Hash("x", 512f, "y", 600f, "z", 1f, "easetype", iTween.EaseType.easeOutSine, "time", 0.3f));
	}

	private void setLocalizedTexts()
	{
		lblBooks.text = LocalizedMessages.getLocalizedMessageForKey("kConoceLibros").ToUpper();
		lblInfo.text = LocalizedMessages.getLocalizedMessageForKey("kInfo").ToUpper();

		lblCreditos.text = LocalizedMessages.getLocalizedMessageForKey("kCreditos");
		lblCreditosSinFormato.text = LocalizedMessages.getLocalizedMessageForKey("kCreditosSinFormato");
	}

	#region EVENTS

	private IEnumerator clickLevelItem(tk2dUIItem item) 
	{
		if(blockedButtons)
			yield break;
		
		if (item.gameObject.GetComponent<ButtonUIScript> ().getBlocked ())
			yield break;
		
		item.gameObject.GetComponent<ButtonUIScript> ().playSoundClick ();
		item.gameObject.GetComponent<ButtonUIScript> ().setBlocked(true);
		blockedButtons = true;

		yield return new WaitForSeconds (0.3f);

		switch (item.tag)
		{
		case "Level1": GameState.Instance.CurrentLevelSelected = 1;break;
		case "Level2": GameState.Instance.CurrentLevelSelected = 2;break;
		case "Level3": GameState.Instance.CurrentLevelSelected = 3;break;
		}

		StartCoroutine (fadeController.goToScene ("Menu"));
	}

	private void openUrl(string url)
	{
		#if UNITY_EDITOR
		#else
		Application.OpenURL(url);	
		#endif
	}

	private void showCreditos()
	{
		containerCreditos.SetActive (true);

		if(lblCreditosSinFormato.gameObject.activeInHierarchy)
		{
			trSpriteLinkCreditos.localPosition = new Vector2(-33,-2371);
		}
	}

	private void hideCreditos()
	{
		containerCreditos.SetActive (false);
	}

	private IEnumerator clickBtnCloseCreditos(tk2dUIItem item) 
	{
		if(blockedButtons)
			yield break;

		if (item.gameObject.GetComponent<ButtonUIScript> ().getBlocked ())
			yield break;

		blockedButtons = true;

		item.gameObject.GetComponent<ButtonUIScript>().effectScale (item.gameObject,true);

		yield return new WaitForSeconds (0.3f);

		hideCreditos();
		blockedButtons = false;
	}

	private IEnumerator clickBtnLibros(tk2dUIItem item) 
	{
		if(blockedButtons)
			yield break;

		blockedButtons = true;
		item.GetComponent<ButtonUIScript> ().effectScale (item.gameObject, true);
		yield return new WaitForSeconds (0.3f);
		blockedButtons = false;
		string url = (GameState.Instance.Language.Equals ("ES")) ? kLibrosURL_ES : kLibrosURL_CAT;
		openUrl (url);
	}

	private IEnumerator clickBtnGaldanix(tk2dUIItem item) 
	{
		if(blockedButtons)
			yield break;

		blockedButtons = true;
		item.GetComponent<ButtonUIScript> ().effectScale (item.gameObject, true);
		yield return new WaitForSeconds (0.3f);
		blockedButtons = false;
		string url = (GameState.Instance.Language.Equals ("ES")) ? kGaldanixURL_ES : kGaldanixURL_CAT;
		openUrl (url);
	}

	private IEnumerator clickBtnInfo(tk2dUIItem item) 
	{
		if(blockedButtons)
			yield break;

		if (item.gameObject.GetComponent<ButtonUIScript> ().getBlocked ())
			yield break;

		blockedButtons = true;

		item.gameObject.GetComponent<ButtonUIScript>().effectScale (item.gameObject,true);

		yield return new WaitForSeconds (0.3f);
		showCreditos();
		blockedButtons = false;
	}


	private IEnumerator clickLinkAtInfo(tk2dUIItem item) 
	{
		if(blockedButtons)
			yield break;
		blockedButtons = true;
		item.GetComponent<ButtonUIScript> ().effectScale (item.gameObject, true);
		yield return new WaitForSeconds (0.2f);
		blockedButtons = false;
		openUrl (kPoliticaURL_ES);
	}
	#endregion
}
