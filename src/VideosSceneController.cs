/*
 * Builds the video list screen for the level currently selected in GameState, laying out one card
 * per video in a four-column grid inside a scroll container. Five parallel string tables per level
 * (localized title keys, cover sprites, local file names, streaming URLs, download URLs) are read
 * by index, so entry i of each table describes the same video. Start applies colours and texts,
 * then runs a coroutine that creates the cards one at a time with a pop-in scale animation. A
 * delete toggle button switches every created card between normal and deleting status and swaps
 * the bottom-bar labels.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Data handed to each card through VideoItemController.setItem; each card gets its own copy of the
/// strings and a reference to the shared player object.
/// </summary>
public struct videoItemInfo {
	
	public string title;
	public string coverSpriteName;
	public string videoFileName;
	public string videoUrlForDownload;
	public string videoURLForStreaming;
	public GameObject videoPlayer;
}

public class VideosSceneController : SceneController
{	
	/// <summary>
	/// Template object cloned once per video; the clone is activated after setup, so the template
	/// itself can stay inactive in the scene.
	/// </summary>
	public GameObject videoItemToInstantiate;
	/// <summary>
	/// Parent for every card; card positions are set in this transform's local space, so the grid
	/// coordinates below are relative to it.
	/// </summary>
	public Transform	scrollContainer;
	/// <summary>
	/// One player object shared by every card through videoItemInfo.videoPlayer.
	/// </summary>
	public GameObject videoPlayer;
	
	public tk2dSlicedSprite	sprTopBar;
	public tk2dSlicedSprite	sprBottomBar;
	public tk2dTextMesh		lblTitle;
	public tk2dTextMesh		lblBorrar;
	public tk2dTextMesh		lblCancelar;
	
	/// <summary>
	/// Holds every card the coroutine has created so far, in creation order; setVideoItemsStatus
	/// walks this list.
	/// </summary>
	private List<GameObject>	listVideoITems	=	new List<GameObject>();

	/// <summary>
	/// True while delete mode is on; flipped only by clickBorrar.
	/// </summary>
	private bool	borrarActivado		=	false;
	/// <summary>
	/// Sprite names for the delete button's two looks; clickBorrar picks one from the state before
	/// it flips the flag.
	/// </summary>
	private string	kBorrarSpriteName	=	"borrar";
	private string	kBorrarActivoSpriteName	=	"borrar_activo";
	
	/// <summary>
	/// Localization keys, not display text; createVideoItems resolves them through
	/// LocalizedMessages. The length of this array sets how many cards level 1 shows (15), so each
	/// other level-1 table must have at least as many entries.
	/// </summary>
	private	string[]	arrayVideoTitlesLevel1      =   {
		"kVideoTitleLevel1Iglesias",
		"kVideoTitleLevel1Pastelillos",
		"kVideoTitleLevel1Biblia",
		"kVideoTitleLevel1Creacion",
		"kVideoTitleLevel1Salvador",
		"kVideoTitleLevel1Virgen",
		"kVideoTitleLevel1Navidad",
		"kVideoTitleLevel1Anuncio",
		"kVideoTitleLevel1Familia",
		"kVideoTitleLevel1Bautismo",
		"kVideoTitleLevel1Bienaventuradas",
		"kVideoTitleLevel1Sembrador",
		"kVideoTitleLevel1Padrenuestro",
		"kVideoTitleLevel1Apostoles",
		"kVideoTitleLevel1Santos"
	};
	
	/// <summary>
	/// Cover sprite per level-1 video, matched to the title key at the same index.
	/// </summary>
	private	string[]	arraySpriteNamesLevel1      =   {
		"1_1",
		"1_2",
		"03_la_biblia",
		"04_la_creacion",
		"05_jesusalvador",
		"06_lavirgenina",
		"07laprimeranavidad",
		"08lanuncioamaria",
		"09_lafamiliajesus",
		"10_bautismojesus",
		"11_buenaventuranzas",
		"12_parabolasembrador",
		"1_13",
		"1_14",
		"1_15"
	};

	/// <summary>
	/// Local file name per level-1 video, by index.
	/// </summary>
	private	string[]	arrayVideoFileNamesLevel1	=	{
		"video1_1",
		"video1_2",
		"video1_3",
		"video1_4",
		"video1_5",
		"video1_6",
		"video1_7",
		"video1_8",
		"video1_9",
		"video1_10",
		"video1_11",
		"video1_12",
		"video1_13",
		"video1_14",
		"video1_15"
	};

	/// <summary>
	/// Streaming URL per level-1 video, by index; the matching download URL sits at the same index
	/// in arrayVideoURLsForDownloadLevel1.
	/// </summary>
	private	string[]	arrayVideoURLsForStreamingLevel1	=	{
		"https://media.publisher.example/uploads/resources/s228/1172170/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172176/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1146886/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1146920/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1146921/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1146923/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1146925/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172183/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1146929/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1146938/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1146943/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1146945/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172185/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1174219/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1174220/video.mp4"


	};
	
	
	/// <summary>
	/// Level-2 title keys; their count (14) sets the number of level-2 cards, and the other level-2
	/// tables are read at the same indices.
	/// </summary>
	private	string[]	arrayVideoTitlesLevel2      =   {
		"KVideoTitle2_1",
		"KVideoTitle2_2",
		"KVideoTitle2_3",
		"KVideoTitle2_4",
		"KVideoTitle2_5",
		"KVideoTitle2_6",
		"KVideoTitle2_7",
		"KVideoTitle2_8",
		"KVideoTitle2_9",
		"KVideoTitle2_10",
		"KVideoTitle2_11",
		"KVideoTitle2_12",
		"KVideoTitle2_13",
		"KVideoTitle2_14"
	};

	/// <summary>
	/// Level-2 covers, paired with arrayVideoTitlesLevel2 by index.
	/// </summary>
	private	string[]	arraySpriteNamesLevel2      =   {
		"2_1",
		"1_13",
		"1_14",
		"2_4",
		"2_5",
		"2_6",
		"2_7",
		"2_8",
		"2_9",
		"2_10",
		"2_11",
		"2_12",
		"2_13",
		"2_14"
	};

	/// <summary>
	/// Level-2 file names, paired by index with the title at the same position, not by the number
	/// in each name.
	/// </summary>
	private	string[]	arrayVideoFileNamesLevel2	=	{
		"video2_1",
		"video1_13",
		"video1_14",
		"video2_11",
		"video2_2",
		"video2_3",
		"video2_5",
		"video2_6",
		"video2_7",
		"video2_8",
		"video2_9",
		"video2_4",
		"video2_10",
		"video2_12"
	};

	/// <summary>
	/// Level-2 streaming URLs, by index.
	/// </summary>
	private	string[]	arrayVideoURLsForStreamingLevel2	=	{
		"https://media.publisher.example/uploads/resources/s223/1147935/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172185/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1174219/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172225/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172208/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1147936/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1149706/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1149707/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1149708/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1149709/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1149710/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172213/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172220/video.mp4",
		"https://media.publisher.example/uploads/resources/s223/1149711/video.mp4"
	};
	
	/// <summary>
	/// Level-3 title keys; 13 entries, which sets the level-3 card count.
	/// </summary>
	private	string[]	arrayVideoTitlesLevel3      =   {
		"kVideoTitle3_1",
		"kVideoTitle3_2",
		"kVideoTitle3_3",
		"kVideoTitle3_4",
		"kVideoTitle3_5",
		"kVideoTitle3_6",
		"kVideoTitle3_7",
		"kVideoTitle3_8",
		"kVideoTitle3_9",
		"kVideoTitle3_10",
		"kVideoTitle3_11",
		"kVideoTitle3_12",
		"kVideoTitle3_13"
	};
	
	/// <summary>
	/// Level-3 covers, by index.
	/// </summary>
	private	string[]	arraySpriteNamesLevel3      =   {
		"3_1",
		"3_2",
		"3_3",
		"3_4",
		"3_5",
		"3_6",
		"3_7",
		"3_8",
		"3_9",
		"3_10",
		"3_11",
		"3_12",
		"3_13"   
	};
	
	/// <summary>
	/// Level-3 file names, by index.
	/// </summary>
	private	string[]	arrayVideoFileNamesLevel3	=	{
		"video3_1",
		"video3_2",
		"video3_3",
		"video3_4",
		"video3_5",
		"video3_6",
		"video3_7",
		"video3_8",
		"video3_9",
		"video3_10",
		"video3_11",
		"video3_12",
		"video3_13"
	};
	
	/// <summary>
	/// Level-3 streaming URLs, by index.
	/// </summary>
	private	string[]	arrayVideoURLsForStreamingLevel3	=	{
		"https://media.publisher.example/uploads/resources/s228/1172276/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172287/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172292/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172301/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172306/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172321/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172326/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172328/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172338/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172350/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172352/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172346/video.mp4",
		"https://media.publisher.example/uploads/resources/s228/1172294/video.mp4"
	};

	/// <summary>
	/// Download URLs for each level, kept apart from the streaming tables but indexed the same way
	/// as the titles of that level.
	/// </summary>
	private	string[]	arrayVideoURLsForDownloadLevel1	=	{
		"https://media.publisher.example/uploads/resources/s228/1172174/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172179/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1146962/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1146963/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1146964/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1146965/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1146966/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172184/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1146968/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1146969/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1146970/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1146971/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172186/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1174230/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1174231/video.ogv"
	};

	private	string[]	arrayVideoURLsForDownloadLevel2	=	{
		"https://media.publisher.example/uploads/resources/s223/1149704/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172186/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1174230/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172226/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172210/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1149705/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1147937/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1147938/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1147939/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1147940/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1147941/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172217/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172224/video.ogv",
		"https://media.publisher.example/uploads/resources/s223/1147942/video.ogv"
	};

	private	string[]	arrayVideoURLsForDownloadLevel3	=	{
		"https://media.publisher.example/uploads/resources/s228/1172277/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172288/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172293/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172302/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172307/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172325/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172327/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172333/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172339/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172351/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172353/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172347/video.ogv",
		"https://media.publisher.example/uploads/resources/s228/1172295/video.ogv"
	};


	// Use this for initialization
	void Start ()
	{
		// Runs the SceneController setup before this scene reads the inherited colorScheme in
		// applyColorScheme.
		base.Start();

		applyColorScheme();
		setLocalizedTexts();
		
		// Runs as a coroutine so cards appear one by one, spaced by the wait at the end of each
		// loop pass, instead of all in one frame.
		StartCoroutine(createVideoItems());
	}
	
	private void setLocalizedTexts()
	{
		// The title is upper-cased after lookup, so the localized text for that key can be stored
		// in any case.
		lblTitle.text	=	LocalizedMessages.getLocalizedMessageForKey("kVideos").ToUpper();
		lblBorrar.text	=	LocalizedMessages.getLocalizedMessageForKey("kBorrarVideos");
		lblCancelar.text	=	LocalizedMessages.getLocalizedMessageForKey("kCancelar");
	}
	
	private void applyColorScheme()
	{
		// Only the two bars are tinted; the colours come from the colorScheme field inherited from
		// SceneController.
		sprTopBar.color	=	colorScheme.colorTopBar;
		sprBottomBar.color	=	colorScheme.colorBottomBar;
	}
	
	/// <summary>
	/// Picks the tables for the current level, then creates, places and animates one card per
	/// title. A level value other than 1, 2 or 3 leaves the count at zero, so no cards are created.
	/// </summary>
	private IEnumerator createVideoItems()
	{		
		int		numItemsForCurrentLevel	=	0;
		
		switch (GameState.Instance.CurrentLevelSelected)
		{
		case 1:
			numItemsForCurrentLevel	=	arrayVideoTitlesLevel1.Length;
			break;
			
		case 2:
			numItemsForCurrentLevel	=	arrayVideoTitlesLevel2.Length;
			break;
			
		case 3:
			numItemsForCurrentLevel =   arrayVideoTitlesLevel3.Length;
			break;
		}
		
		// Arrays sized to the title count; the CopyTo calls below need them at least as long as
		// the source table.
		string	[]	arrayVideoTitles	=	new string		[	numItemsForCurrentLevel	];
		string	[]	arraySpriteNames	=	new string		[	numItemsForCurrentLevel	];
		string	[]	arrayVideoFileNames	=	new string		[	numItemsForCurrentLevel	];
		string	[]	arrayVideoURLsForDownload	=	new string	[	numItemsForCurrentLevel	];
		string	[]	arrayVideoURLsForStreaming	=	new string	[	numItemsForCurrentLevel	];
		
		switch (GameState.Instance.CurrentLevelSelected)
		{
		case 1:
			arrayVideoTitlesLevel1.CopyTo(arrayVideoTitles,0);
			arraySpriteNamesLevel1.CopyTo(arraySpriteNames,0);
			arrayVideoFileNamesLevel1.CopyTo(arrayVideoFileNames,0);	
			// The URL arrays are not copied: the local variables are pointed at the level's own
			// field arrays, replacing the ones just allocated.
			arrayVideoURLsForStreaming	=	arrayVideoURLsForStreamingLevel1;
			arrayVideoURLsForDownload	=	arrayVideoURLsForDownloadLevel1;
			break;
			
		case 2:
			arrayVideoTitlesLevel2.CopyTo(arrayVideoTitles,0);
			arraySpriteNamesLevel2.CopyTo(arraySpriteNames,0);
			arrayVideoFileNamesLevel2.CopyTo(arrayVideoFileNames,0);
			arrayVideoURLsForStreaming	=	arrayVideoURLsForStreamingLevel2;
			arrayVideoURLsForDownload	=	arrayVideoURLsForDownloadLevel2;
			break;
			
		case 3:
			arrayVideoTitlesLevel3.CopyTo(arrayVideoTitles,0);
			arraySpriteNamesLevel3.CopyTo(arraySpriteNames,0);
			arrayVideoFileNamesLevel3.CopyTo(arrayVideoFileNames,0);
			arrayVideoURLsForStreaming	=	arrayVideoURLsForStreamingLevel3;
			arrayVideoURLsForDownload	=	arrayVideoURLsForDownloadLevel3;
			break;
		}
		
		// Grid origin and step, in scrollContainer local units. With four columns, x runs -368,
		// -133, 102, 337, and each new row moves y down by 250 from 202 (202, -48, -298, -548).
		float	posX	=	-368.0f;
		float	posY	=	202.0f; 		

		float	offsetX	=	235.0f;
		float	offsetY	=	-250.0f;
		
		for (int i = 0; i < arrayVideoTitles.Length; i++)
		{			
			GameObject	videoItem	=	(GameObject)Instantiate(videoItemToInstantiate);
			videoItem.transform.SetParent(scrollContainer);	
			videoItem.transform.localPosition	=	new Vector3(posX,posY,0.0f);
			
			// Every field is filled from index i of the chosen tables; videoInfo is a struct, so
			// setItem receives its own copy.
			videoItemInfo	videoInfo	=	new videoItemInfo();
			videoInfo.coverSpriteName	=	arraySpriteNames[i];
			videoInfo.title	=	LocalizedMessages.getLocalizedMessageForKey(arrayVideoTitles[i]);
			videoInfo.videoFileName	=	arrayVideoFileNames [i];
			videoInfo.videoURLForStreaming	=	arrayVideoURLsForStreaming [i];
			videoInfo.videoUrlForDownload	=	arrayVideoURLsForDownload [i];
			videoInfo.videoPlayer	=	videoPlayer;
			videoItem.GetComponent<VideoItemController>().setItem(videoInfo);
			// Starts at zero scale and is activated after setItem, so the card is set up before it
			// appears and then grows to full size with an overshooting ease over 0.2 s.
			videoItem.transform.localScale	=	Vector3.zero;
			videoItem.SetActive(true);
			iTween.ScaleTo(videoItem,iTween.Hash(
				"x",1f,
				"y",1f,
				"z",1f,
				"easetype",iTween.EaseType.easeOutBack,
				"time",0.2f));

			// Added to the list as soon as it exists, so a delete toggle during creation reaches
			// every card made up to that point.
			listVideoITems.Add(videoItem);
			
			// After every fourth card, e.g. i = 3, 7, 11, x resets to the first column and y steps
			// down one row; otherwise x moves one column right.
			if ( (i+1)%4 == 0)
			{
				posX	=	-368.0f;
				posY	+=	offsetY;	
			}	
			else
			{
				posX	+=	offsetX;
			}
			
			// A 0.05 s wait between cards; the 15 level-1 cards therefore take about 0.75 s to all
			// appear.
			yield return new WaitForSeconds(0.05f);
		}	
	}
	
	/// <summary>
	/// Applies deleting or normal status to each card in listVideoITems; cards the coroutine
	/// creates after this call do not receive it.
	/// </summary>
	private void setVideoItemsStatus(bool deleteModeOn)
	{
		foreach (GameObject go in listVideoITems)
		{
			if (deleteModeOn)
			{
				go.GetComponent<VideoItemController>().setStatus(VideoItemController.tStatus.deleting);
			}
			else
			{
				go.GetComponent<VideoItemController>().setStatus(VideoItemController.tStatus.normal);
			}
		}
	}
	
	private void clickBorrar(tk2dUIItem item)
	{
		// A blocked button ignores the click entirely, with no effect, sprite change or mode
		// change.
		if (item.GetComponent<ButtonUIScript>().getBlocked()) return;
		
		item.GetComponent<ButtonUIScript>().effectScale(item.gameObject, true);		
		
		// The sprite is chosen from the old state: if delete mode was on, the button goes back to
		// its normal look, and the reverse.
		if (borrarActivado == true)
		{
			item.gameObject.GetComponent<tk2dSprite>().SetSprite(kBorrarSpriteName);
		}
		else
		{
			item.gameObject.GetComponent<tk2dSprite>().SetSprite(kBorrarActivoSpriteName);
		}
		
		borrarActivado = !borrarActivado;
		
		// Only one label shows at a time: the delete text outside delete mode and the cancel text
		// inside it.
		lblBorrar.gameObject.SetActive(!borrarActivado);
		lblCancelar.gameObject.SetActive(borrarActivado);
		
		// Called after the flag flips, so the cards follow the new mode.
		setVideoItemsStatus(borrarActivado);
	}
}
