/*
 * Shared constants for tags, scene names and language codes, plus per-screen color schemes.
 * dictColorSchemes maps the Home key and three level keys to a top bar, bottom bar and font color,
 * and getColorSchemeForKey looks a key up there, falling back to the Home colors.
 */
using System.Collections.Generic;
using UnityEngine;

public class Utils {
	public const string kTagLevel1 = "Level1";
	public const string kTagLevel2 = "Level2";
	public const string kTagLevel3 = "Level3";
	public const string kTagKaraoke = "Karaoke";
	public const string kTagVideos = "Videos";
	public const string kTagCuentos = "Cuentos";
	public const string kTagOraciones = "Oraciones";
	public const string kTagDeleteVideo = "BorraVideo";
	public const string kTagDownloadVideo = "DescargaVideo";

	public const string kSceneMain = "Main";
	public const string kSceneMenu = "Menu";
	public const string kSceneKaraoke = "Karoke";
	public const string kSceneVideos = "Videos";
	public const string kSceneOraciones = "Oraciones";
	public const string kSceneCuentos = "Cuentos";
	public const string kSceneImagenes = "Imagenes";

	public const string kIdiomaCastellano = "ES";
	public const string kIdiomaValenciano = "VAL";
	public const string kIdiomaGalego = "GAL";
	public const string kIdiomaEuskera = "EU";
	public const string kIdiomaEnglish = "EN";

	public struct ColorScheme
	{
		public Color colorTopBar; 
		public Color colorBottomBar;
		public Color colorFont;

		/// <summary>
		/// Arguments go in the order top bar, bottom bar, font, as in the entries below.
		/// </summary>
		public static ColorScheme initWithColors (Color _colorTopBar, Color _colorBottomBar, Color _colorFont)
		{
			return new ColorScheme() 
				{ 
					colorBottomBar = _colorBottomBar, 
					colorTopBar = _colorTopBar, 
					colorFont = _colorFont 
				};
		}
	}
		
	public const string kDictionaryKeyForColorSchemeForHome = "Home";
	public const string kDictionaryKeyForColorSchemeForLevel1 = "Level1";
	public const string kDictionaryKeyForColorSchemeForLevel2 = "Level2";
	public const string kDictionaryKeyForColorSchemeForLevel3 = "Level3";

	/// <summary>
	/// Channels are written as 0–255 values divided by 255 because Color takes 0–1 floats, e.g.
	/// 151/255 ≈ 0.592. In every entry the font color equals the top bar color. The dictionary is
	/// public and static, so a change made at run time affects every later lookup.
	/// </summary>
	public static Dictionary<string, ColorScheme> dictColorSchemes = new Dictionary<string, ColorScheme>() 
		{
			{ kDictionaryKeyForColorSchemeForHome, ColorScheme.initWithColors (new Color (151f / 255f, 113f / 255f, 169f / 255f), new Color (210f / 255f, 197f / 255f, 223f / 255f), new Color (151f / 255f, 113f / 255f, 169f / 255f)) },
			{ kDictionaryKeyForColorSchemeForLevel1, ColorScheme.initWithColors (new Color (128f / 255f, 169f / 255f, 215f / 255f), new Color (215f / 255f, 232f / 255f, 246f / 255f), new Color (128f / 255f, 169f / 255f, 215f / 255f)) },
			{ kDictionaryKeyForColorSchemeForLevel2, ColorScheme.initWithColors (new Color (246f / 255f, 166f / 255f, 11f / 255f), new Color (249f / 255f, 220f / 255f, 164f / 255f), new Color (246f / 255f, 166f / 255f, 11f / 255f)) },
			{ kDictionaryKeyForColorSchemeForLevel3, ColorScheme.initWithColors (new Color (150f / 255f, 194f / 255f, 84f / 255f), new Color (224f / 255f, 234f / 255f, 201f / 255f), new Color (150f / 255f, 194f / 255f, 84f / 255f)) }
		};
	/// <summary>
	/// TryGetValue leaves the fallback in place for any unknown key, e.g. the empty key VideoPlayer
	/// passes when no level 1–3 is selected; a null key makes TryGetValue throw.
	/// </summary>
	public static ColorScheme getColorSchemeForKey (string colorKey)
	{
		// Same colors as the Home entry; keep the two in step when changing either.
		ColorScheme	colorScheme = ColorScheme.initWithColors (new Color (151f / 255f, 113f / 255f, 169f / 255f), new Color (210f / 255f, 197f / 255f, 223f / 255f), new Color (151f / 255f, 113f / 255f, 169f / 255f)) ;
		
		ColorScheme found;
		if (dictColorSchemes.TryGetValue (colorKey, out found)) {
			colorScheme = found;
		}

		return colorScheme;
	}
}
