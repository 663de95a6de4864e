/*
 * Keeps the app's user-facing text in one static two-level table and returns the entry for the
 * current language. The outer key is a message key taken from the string constants below. The
 * inner key is a language code. Callers pass one of the constants to getLocalizedMessageForKey,
 * which finds the matching row and then reads the language code from GameState.Instance.Language.
 * Because the code is read on every call, a language change shows up on the next lookup with
 * nothing to rebuild. A key or language that has no entry gives an empty string rather than an
 * exception.
 */
using System.Collections.Generic;

/// <summary>
/// Every member is static, so an instance holds no state of its own, and all lookups share the
/// single table declared below.
/// </summary>
public class LocalizedMessages
{
	//videoPlayer
	public const string kImagenes = "kImagenes";
	/// <summary>
	/// The table stores and compares each constant's value, not its identifier. The values must
	/// stay distinct. The dictionary initializer calls Add, which throws on a duplicate key, so a
	/// duplicate would make the type fail to initialize and throw TypeInitializationException the
	/// first time any member is used.
	/// </summary>
	public const string kConoceLibros = "kConoceLibros";
	/// <summary>
	/// In this group the value is the identifier spelled out as a string. Renaming the identifier
	/// without changing the value keeps existing table rows working.
	/// </summary>
	public const string kInfo = "kInfo";
	public const string kLevel = "kLevel";
	/// <summary>
	/// Its row maps "ES" to a word that differs from the identifier. The table holds the shown
	/// text, so callers must not rely on the identifier to guess the display string.
	/// </summary>
	public const string kCancelar = "kCancelar";
	public const string kVideos = "kVideos";
	/// <summary>
	/// Two keys differ only by a trailing s, and both have rows of their own. Passing the wrong one
	/// still returns text, just the other row's text, so a mix-up gives no error.
	/// </summary>
	public const string kBorrarVideos = "kBorrarVideos";
	public const string kBorrarVideo = "kBorrarVideo";
	/// <summary>
	/// The value ends in s, but its ES text in the table is singular. Whatever the row holds is
	/// what gets shown, whatever the value looks like.
	/// </summary>
	public const string kDescargarVideos = "kDescargarVideos";
	/// <summary>
	/// In this level group the stored key is longer than the identifier: kVideoTitle1_1 stores a
	/// key with a word appended. Callers should pass the constant itself. A literal built from the
	/// identifier, such as "kVideoTitle1_1", matches no row and returns an empty string.
	/// </summary>
	public const string kVideoTitle1_1 = "kVideoTitleLevel1Iglesias";
	public const string kVideoTitle1_2 = "kVideoTitleLevel1Pastelillos";
	public const string kVideoTitle1_3 = "kVideoTitleLevel1Biblia";
	public const string kVideoTitle1_4 = "kVideoTitleLevel1Creacion";
	/// <summary>
	/// The numeric suffix runs from 1 to 15 in this group. Each of the fifteen constants has its
	/// own row in the table, in the same order as declared here.
	/// </summary>
	public const string kVideoTitle1_5 = "kVideoTitleLevel1Salvador";
	public const string kVideoTitle1_6 = "kVideoTitleLevel1Virgen";
	public const string kVideoTitle1_7 = "kVideoTitleLevel1Navidad";
	public const string kVideoTitle1_8 = "kVideoTitleLevel1Anuncio";
	public const string kVideoTitle1_9 = "kVideoTitleLevel1Familia";
	public const string kVideoTitle1_10 = "kVideoTitleLevel1Bautismo";
	public const string kVideoTitle1_11 = "kVideoTitleLevel1Bienaventuradas";
	public const string kVideoTitle1_12 = "kVideoTitleLevel1Sembrador";
	public const string kVideoTitle1_13 = "kVideoTitleLevel1Padrenuestro";
	public const string kVideoTitle1_14 = "kVideoTitleLevel1Apostoles";
	public const string kVideoTitle1_15 = "kVideoTitleLevel1Santos";
	/// <summary>
	/// These stored values start with an upper-case K, unlike their identifiers. The lookup
	/// compares ordinally and case-sensitively, so a hand-typed "kVideoTitle2_1" would miss, while
	/// passing the constant always matches its row.
	/// </summary>
	public const string kVideoTitle2_1 = "KVideoTitle2_1";
	public const string kVideoTitle2_2 = "KVideoTitle2_2";
	public const string kVideoTitle2_3 = "KVideoTitle2_3";
	public const string kVideoTitle2_4 = "KVideoTitle2_4";
	public const string kVideoTitle2_5 = "KVideoTitle2_5";
	public const string kVideoTitle2_6 = "KVideoTitle2_6";
	public const string kVideoTitle2_7 = "KVideoTitle2_7";
	/// <summary>
	/// This second group has fourteen constants, suffixes 1 to 14. Some of their ES titles repeat
	/// titles from the first group. The rows are still separate, because the keys differ even where
	/// the text is the same.
	/// </summary>
	public const string kVideoTitle2_8 = "KVideoTitle2_8";
	public const string kVideoTitle2_9 = "KVideoTitle2_9";
	public const string kVideoTitle2_10 = "KVideoTitle2_10";
	public const string kVideoTitle2_11 = "KVideoTitle2_11";
	public const string kVideoTitle2_12 = "KVideoTitle2_12";
	public const string kVideoTitle2_13 = "KVideoTitle2_13";
	public const string kVideoTitle2_14 = "KVideoTitle2_14";
	/// <summary>
	/// In the third group the value equals the identifier exactly. It has thirteen constants,
	/// suffixes 1 to 13, and each one has a row in the table.
	/// </summary>
	public const string kVideoTitle3_1 = "kVideoTitle3_1";	
	public const string kVideoTitle3_2 = "kVideoTitle3_2";	
	public const string kVideoTitle3_3 = "kVideoTitle3_3";	
	public const string kVideoTitle3_4 = "kVideoTitle3_4";	
	public const string kVideoTitle3_5 = "kVideoTitle3_5";	
	public const string kVideoTitle3_6 = "kVideoTitle3_6";	
	public const string kVideoTitle3_7 = "kVideoTitle3_7";	
	public const string kVideoTitle3_8 = "kVideoTitle3_8";	
	public const string kVideoTitle3_9 = "kVideoTitle3_9";	
	public const string kVideoTitle3_10 = "kVideoTitle3_10";	
	public const string kVideoTitle3_11 = "kVideoTitle3_11";	
	public const string kVideoTitle3_12 = "kVideoTitle3_12";	
	/// <summary>
	/// This is the last title constant. Adding a fourteenth title here needs a matching row in the
	/// table, or the lookup for it returns an empty string.
	/// </summary>
	public const string kVideoTitle3_13 = "kVideoTitle3_13";		


	/// <summary>
	/// These keys belong to section labels. Each has a table row whose ES text is the label shown
	/// for that section.
	/// </summary>
	public const string kOraciones = "kOraciones";
	/// <summary>
	/// Its ES text equals the key with the leading k removed. That holds only for this row's
	/// current data, not as a general rule, so never derive display text from a key.
	/// </summary>
	public const string kKaraoke = "kKaraoke";

	//cuentos
	public const string kCuentos = "kCuentos";
	/// <summary>
	/// Grouped with kCuentos in the declarations but placed among the earlier rows in the table.
	/// Row order in the initializer has no effect on lookup, which goes by key.
	/// </summary>
	public const string kReproduccionContinua = "kReproduccionContinua";

	//creditos
	public const string kCreditos = "kCreditos";
	/// <summary>
	/// The second credits key. Its ES row holds credits text with no &lt;b&gt; or &lt;u&gt; tags:
	/// titles appear in escaped quotes, and sections are separated by blank lines. The kCreditos
	/// row holds tagged text with a partly different list of entries, so editing one does not
	/// update the other.
	/// </summary>
	public const string kCreditosSinFormato = "kCreditosSinFormato";


	/// <summary>
	/// The outer key is a message constant and the inner key is a language code mapped to text.
	/// Each of the 57 constants above has exactly one row, and each row carries the same five
	/// codes, ES, VAL, GAL, EU and EN, so any of those codes returns a string for any key. The
	/// inner dictionaries use the default comparer, so "es" does not match "ES". The field is
	/// public and not readonly. Other code can reassign it or add rows, and the lookup reads
	/// whatever it holds when it runs.
	/// </summary>
	public static Dictionary <string, Dictionary< string, string >> dictLocalizedMessages = new Dictionary<string, Dictionary< string, string >>
	{
		//videoPlayer
		{ kCancelar,  new Dictionary<string, string>{{"ES", "Terminar"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kConoceLibros,  new Dictionary<string, string>{{"ES", "Conoce los libros"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kInfo,  new Dictionary<string, string>{{"ES", "Información"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kLevel,  new Dictionary<string, string>{{"ES", "Nivel"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kImagenes,  new Dictionary<string, string>{{"ES", "Imágenes"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kKaraoke,  new Dictionary<string, string>{{"ES", "Karaoke"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kReproduccionContinua,  new Dictionary<string, string>{{"ES", "Reproducción continua"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kOraciones,  new Dictionary<string, string>{{"ES", "Oraciones"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideos,  new Dictionary<string, string>{{"ES", "Vídeos"}, {"VAL", "Videos"}, {"GAL", "Videos"}, {"EU", "Videos"}, {"EN", "Videos"}}},
		{ kBorrarVideos,  new Dictionary<string, string>{{"ES", "Borrar vídeos"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kBorrarVideo,  new Dictionary<string, string>{{"ES", "Borrar vídeo"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kDescargarVideos,  new Dictionary<string, string>{{"ES", "Descargar vídeo"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},

		{ kVideoTitle1_1,  new Dictionary<string, string>{{"ES", "Las iglesias"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_2,  new Dictionary<string, string>{{"ES", "Comiendo pastelillos con Dios"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_3,  new Dictionary<string, string>{{"ES", "La Biblia"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_4,  new Dictionary<string, string>{{"ES", "La Creación del mundo"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_5,  new Dictionary<string, string>{{"ES", "Jesús Salvador"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_6,  new Dictionary<string, string>{{"ES", "La Virgen Niña"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_7,  new Dictionary<string, string>{{"ES", "La primera Navidad"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_8,  new Dictionary<string, string>{{"ES", "La Virgen María"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_9,  new Dictionary<string, string>{{"ES", "La familia de Jesús"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_10,  new Dictionary<string, string>{{"ES", "Bautismo de Jesús"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_11,  new Dictionary<string, string>{{"ES", "Las Bienaventuranzas"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_12,  new Dictionary<string, string>{{"ES", "La parábola del sembrador"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_13,  new Dictionary<string, string>{{"ES", "El Padrenuestro"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_14,  new Dictionary<string, string>{{"ES", "Los doce Apóstoles"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle1_15,  new Dictionary<string, string>{{"ES", "Los santos"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_1,  new Dictionary<string, string>{{"ES", "Bautismo de Jesús"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_2,  new Dictionary<string, string>{{"ES", "Padrenuestro"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_3,  new Dictionary<string, string>{{"ES", "Los doce Apóstoles"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_4,  new Dictionary<string, string>{{"ES", "El Anuncio a María"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_5,  new Dictionary<string, string>{{"ES", "La primera Navidad"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_6,  new Dictionary<string, string>{{"ES", "El Reino de Dios"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_7,  new Dictionary<string, string>{{"ES", "La oveja perdida"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_8,  new Dictionary<string, string>{{"ES", "Marcelino Pan y Vino"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_9,  new Dictionary<string, string>{{"ES", "La Semana Santa"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_10,  new Dictionary<string, string>{{"ES", "San Maximiliano"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_11,  new Dictionary<string, string>{{"ES", "La Pascua de Jesús"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_12,  new Dictionary<string, string>{{"ES", "El año litúrgico"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_13,  new Dictionary<string, string>{{"ES", "La Luz de Francisco"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle2_14,  new Dictionary<string, string>{{"ES", "El sacramento del Perdón"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_1,  new Dictionary<string, string>{{"ES", "Una sociedad más humana"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_2,  new Dictionary<string, string>{{"ES", "El Espíritu Santo"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_3,  new Dictionary<string, string>{{"ES", "El Bautismo"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_4,  new Dictionary<string, string>{{"ES", "El Buen Samaritano"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_5,  new Dictionary<string, string>{{"ES", "El amor a Dios"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_6,  new Dictionary<string, string>{{"ES", "Los ancianos"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_7,  new Dictionary<string, string>{{"ES", "El Amor a la justicia y a la verdad"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_8,  new Dictionary<string, string>{{"ES", "Como hacer pulseras decenarios"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_9,  new Dictionary<string, string>{{"ES", "El hijo pródigo"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_10,  new Dictionary<string, string>{{"ES", "La belleza de la vida cristiana"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_11,  new Dictionary<string, string>{{"ES", "La Última Cena"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_12,  new Dictionary<string, string>{{"ES", "El sacrificio de Jesús"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		{ kVideoTitle3_13,  new Dictionary<string, string>{{"ES", "La vida eterna"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},

		//Cuentos
		{ kCuentos,  new Dictionary<string, string>{{"ES", "Cuentos"}, {"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}},
		//Créditos
		{ kCreditos, new Dictionary<string, string>{{"ES",
 	"<b>Canciones</b>\n" +
"© Editorial Galdanix\n" +
"Arreglos y producción: P. Moral, E.Moral, F. Robledo\n" +
"Mezclas y mastering: G. Ferrante\n" +
"Grabación: Estudios Moral\n\n" +
"<b>Tu Palabra me da vida</b>\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Bendecid al Señor</b>\n" +
"Letra: H. Carrasco\n" +
"Composición: H. Carrasco\n" +
"Voz: N. Salcedo\n" +
"<b>El Bautismo</b>\n" +
"Letra: B. Olmedo de Prado\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Dios está aquí</b>\n" +
"Letra: V. Pardo\n" +
"Composición: P. Moral\n" +
"Voces: Tilde, O. Medina\n" +
"<b>La Virgen sueña caminos</b>\n" +
"Letra: K. Urrutia\n" +
"Composición: K. Urrutia\n" +
"Voz: N. Salcedo\n" +
"<b>Niño lindo</b>\n" +
"Voz: N. Salcedo\n" +
"<b>Campana sobre campana</b>\n" +
"Voz: N. Salcedo\n" +
"<b>En el taller de Nazaret</b>\n" +
"Letra: S. Aranda\n" +
"Composición: S. Aranda\n" +
"Voz: N. Salcedo\n" +
"<b>Dios es Amor</b>\n" +
"Letra: S. Aranda\n" +
"Composición: S. Aranda\n" +
"Voz: N. Salcedo\n" +
"<b>Santo, santo, santo</b>\n" +
"Voz: N. Salcedo\n" +
"<b>Cantemos al Amor de los amores</b>\n" +
"Letra: D. Fuentes\n" +
"Composición: D. Fuentes\n" +
"Voz: N. Salcedo\n" +
"<b>Alabo tu bondad</b>\n" +
"Voz: N. Salcedo\n" +
"<b>Háblame Señor</b>\n" +
"Letra: H. Carrasco\n" +
"Composición: H. Carrasco\n" +
"Voz: N. Salcedo\n" +
"<b>El mejor de los amigos</b>\n" +
"Letra: H. Carrasco\n" +
"Composición: H. Carrasco\n" +
"Voz: N. Salcedo\n" +
"<b>Un granito de trigo</b>\n" +
"Letra: H. Carrasco\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Alma de Cristo</b>\n" +
"Voz: N. Salcedo\n" +
"<b>Caminamos hacia el Padre</b>\n" +
"Letra: B. Olmedo de Prado\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Ven, ven, Señor no tardes</b>\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>En el portal de belén</b>\n" +
"Letra: Popular\n" +
"Voz: N. Salcedo, O. Medina\n" +
"<b>No se cansó de hacer el bien</b>\n" +
"Letra: Nachete\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Yo soy el Buen Pastor</b>\n" +
"Letra: H. Carrasco\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Soneto a Dios crucificado</b>\n" +
"Voz: N. Salcedo\n" +
"<b>¡Aleluya, ha resucitado!</b>\n" +
"Letra: E. Montero\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Ven, ven, Espíritu Santo</b>\n" +
"Letra: L. Duval\n" +
"Composición: L. Duval\n" +
"Voz: N. Salcedo\n" +
"<b>El mes de María</b>\n" +
"Letra: V. Pardo\n" +
"Composición: P. Moral\n" +
"Voz: Tilde\n" +
"<b>Siempre que digo Madre</b>\n" +
"Letra: H. Carrasco\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Alabaré, alabaré, a mi Señor</b>\n" +
"Letra: T. Cabrera\n" +
"Composición: T. Cabrera\n" +
"Voz: N. Salcedo\n" +
"<b>Espíritu Santo ¡ya llegó!</b>\n" +
"Voz: N. Salcedo\n" +
"<b>Juntos como hermanos</b>\n" +
"Voz: N. Salcedo\n" +
"<b>Niños de fe</b>\n" +
"Voz: N. Salcedo\n" +
"<b>Hijos de Dios</b>\n" +
"Letra: E. Montero\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Los Mandamientos</b>\n" +
"Letra: R. Solano\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Toma Virgen pura</b>\n" +
"Letra: D. Fuentes\n" +
"Composición: D. Fuentes\n" +
"Voz: N. Salcedo\n" +
"<b>El Mandamiento del Amor</b>\n" +
"Letra: H. Carrasco\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"<b>Te pido perdón, Señor</b>\n" +
"Voz: N. Salcedo\n" +
"<b>Hoy Señor me has vuelto a perdonar</b>\n" +
"Letra: C. Prieto\n" +
"Composición: C. Prieto\n" +
"Voz: N. Salcedo\n" +
"<b>Jesús me espera en el altar</b>\n" +
"Letra: B. Olmedo de Prado\n" +
"Composición: B. Olmedo de Prado\n" +
"Voz: N. Salcedo\n" +
"<b>Eucaristía</b>\n" +
"Letra: A. Quintana\n" +
"Composición: A. Quintana\n" +
"Voz: N. Salcedo\n" +
"<b>Eres más pura que el sol</b>\n" +
"Voz: N. Salcedo\n\n" +
"<b>Oraciones y recitados</b>\n" +
"Locución: M. Ferrer, I. Vidal, N. Salcedo\n\n" +
"<b>Vídeos</b>\n" +
"Las reproducciones se han hecho según el artículo 32 de la Ley de la Propiedad Intelectual. No se autoriza la reproducción, distribución, comunicación pública o transformación de estos recursos digitales,que han sido editados como complemento didáctico de la obra.\n\n" +
"<b>Las iglesias</b>\n" +
"© Editorial Galdanix, SA</b>\n" +
"Imágenes: Thinkstock\n" +
"Locución: I. Vidal\n" +
"Montaje: P. Lozano\n" +
"<b>Comiendo pastelillos con Dios</b>\n" +
"© Noam Levin\n" +
"<b>La Bíblia</b>\n" +
"© Goya Producciones\n" +
"<b>La Creación del mundo</b>\n" +
"© Editorial Galdanix, SA\n" +
"Imágenes: G. Bosch\n" +
"Locución: M. Ferrer\n" +
"Montaje: estudiomontaje.example\n" +
"<b>Jesús Salvador</b>\n" +
"© Editorial Galdanix, SA\n" +
"Imágenes: A. Soler \n" +
"Locución: M. Ferrer, I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>La Virgen Niña</b>\n" +
"© Editorial Galdanix, SA\n" +
"Imágenes: A. Soler \n" +
"Locución: I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>La primera Navidad</b>\n" +
"© Editorial Galdanix, SA\n" +
"Imágenes: A. Soler \n" +
"Locución: I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>La Virgen María</b>\n" +
"© Editorial Galdanix, SA\n" +
"Imágenes: G. Bosch\n" +
"Locución: M. Ferrer\n" +
"Montaje: estudiomontaje.example\n" +
"<b>La familia de Jesús</b>\n" +
"© Editorial Galdanix, SA\n" +
"Imágenes: G. Bosch\n" +
"Locución: I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>El Bautismo de Jesús</b>\n" +
"Jesús de Nazaret, de Franco Zeffirelli, 1977\n" +
"©RAI/ITC Entertainment Ltd\n" +
"<b>Las Bienaventuranzas</b>\n" +
"Jesús de Nazaret, de Franco Zeffirelli, 1977\n" +
"©RAI/ITC Entertainment Ltd\n" +
"<b>La parábola del sembrador</b>\n" +
"AulaDeFe\n" +
"<b>El Padrenuestro</b>\n" +
"© Editorial Galdanix, SA\n" +
"Imágenes: A. Soler \n" +
"Locución: M. Ferrer, I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>Los doce Apóstoles</b>\n" +
"© Editorial Galdanix\n" +
"Imágenes: Gerard Bosch\n" +
"Locución: I. Vidal\n" +
"Montaje: P. Lozano\n" +
"<b>Los santos</b>\n" +
"© Editorial Galdanix, SA\n" +
"Imágenes: A. Soler \n" +
"Locución: I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>El sacramento del Bautismo</b>\n" +
"© Editorial Galdanix, SA\n" +
"De la serie Iglesia y Sacramentos de Editorial Galdanix.\n" +
"<b>La primera Navidad</b>\n" +
"© Editorial Galdanix, SA\n" +
"Imágenes: A. Soler \n" +
"Locución: I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>El Reino de Dios</b>\n" +
"© Editorial Galdanix, SA\n" +
"Goya Producciones\n" +
"<b>El año litúrgico</b>\n" +
"© Lidia Ramos Ochoa\n" +
"<b>La oveja perdida</b>\n" +
"© Editorial Galdanix\n" +
"Imágenes: A. Soler \n" +
"Locución: M. Ferrer\n" +
"Montaje: estudiomontaje.example\n" +
"<b>Marcelino Pan y Vino</b>\n" +
"Marcelino Pan y Vino, de Ladislao Vajda, 1955 \n" +
"<b>La Semana Santa</b>\n" +
"© Editorial Galdanix\n" +
"Imágenes: E. Navas \n" +
"Locución: M. Ferrer\n" +
"Montaje: estudiomontaje.example\n" +
"<b>San Maximiliano</b>\n" +
"El gran escape de Sobibor, de Jack Gold, 1991\n" +
"© IFAGE\n" +
"<b>La Pascua de Jesús</b>\n" +
"© Editorial Galdanix\n" +
"Imágenes: E. Navas \n" +
"Locución: I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>La Luz de Francisco</b>\n" +
"Homenaje al papa Francisco, de Palito Ortega\n" +
"© Rome Reports\n" +
"<b>El Anuncio a María</b>\n" +
"© Editorial Galdanix\n" +
"Imágenes: G. Bosch\n" +
"Locución: I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>El sacramento del Perdón</b>\n" +
"© Editorial Galdanix, SA\n" +
"De la serie Iglesia y Sacramentos de Editorial Galdanix.\n" +
"<b>Una sociedad más humana</b>\n" +
"© El vídeo del papa\n" +
"<b>El Espíritu Santo</b>\n" +
"© Editorial Galdanix, SA\n" +
"Goya Producciones\n" +
"<b>El Bautismo</b>\n" +
"© Editorial Galdanix, SA\n" +
"Goya Producciones\n" +
"<b>La vida eterna</b>\n" +
"© Editorial Galdanix, SA\n" +
"Goya Producciones\n" +
"<b>El Buen Samaritano</b>\n" +
"© Estudio Ribera \n" +
"<b>El amor a Dios</b>\n" +
"© Editorial Galdanix, SA\n" +
"Goya Producciones\n" +
"<b>Los ancianos</b>\n" +
"© El vídeo del papa\n" +
"<b>El Amor a la justicia y a la verdad</b>\n" +
"© Editorial Galdanix, SA\n" +
"Goya Producciones\n" +
"<b>Como hacer pulseras decenarios</b>\n" +
"© iMujer – Manualidades\n" +
"<b>El hijo pródigo\n" +
"</b>© Editorial Galdanix, SA\n" +
"Imágenes: A. Soler \n" +
"Locución: M. Ferrer, I. Vidal\n" +
"Montaje: estudiomontaje.example\n" +
"<b>El sacrificio de Jesús</b>\n" +
"© Editorial Galdanix, SA\n" +
"Goya Producciones\n" +
"<b>La belleza de la vida cristiana</b>\n" +
"© El vídeo del papa\n" +
"<b>La Última Cena</b>\n" +
"© Editorial Galdanix, SA\n" +
"Goya Producciones\n\n" +
"<b>Política de privacidad</b>\n" +
"<u>Aquí puede consultar la política de privacidad de Editorial Galdanix.</u>" },
			{"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}


		},
		{ kCreditosSinFormato, new Dictionary<string, string>{{"ES", 
		"Vídeos\n" +
"© Editorial Galdanix\n\n" +
"Imágenes: G. Bosch (La creación del mundo, El anuncio a María, La familia de Jesús), A. Soler (La Virgen niña, La primera Navidad, La oveja perdida), E. Navas (Los Reyes Magos, La Pascua de Jesús, La Semana Santa).\n" +
"Locución: M. Ferrer, I. Vidal\n" +
"Montaje: estudiomontaje.example\n\n" +
"Canciones\n" +
"© Editorial Galdanix\n" +
"Arreglos y producción: P. Moral, E.Moral, F. Robledo\n" +
"Mezclas y mastering: G. Ferrante\n" +
"Grabación: Estudios Moral\n\n" +
"\"Tu Palabra me da vida\"\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Bendecid al Señor\"\n" +
"Letra: H. Carrasco\n" +
"Composición: H. Carrasco\n" +
"Voz: N. Salcedo\n" +
"\"El Bautismo\"\n" +
"Letra: B. Olmedo de Prado\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Dios està aquí\"\n" +
"Letra: V. Pardo\n" +
"Composición: P. Moral\n" +
"Voces: Tilde, O. Medina\n" +
"\"La Virgen sueña caminos\"\n" +
"Letra: K. Urrutia\n" +
"Composición: K. Urrutia\n" +
"Voz: N. Salcedo\n" +
"\"Niño lindo\n\"" +
"Voz: N. Salcedo\n" +
"\"Campana sobre campana\"\n" +
"Voz: N. Salcedo\n" +
"\"En el taller de Nazaret\"\n" +
"Letra: S. Aranda\n" +
"Composición: S. Aranda\n" +
"Voz: N. Salcedo\n" +
"\"Dios es Amor\"\n" +
"Letra: S. Aranda\n" +
"Composición: S. Aranda\n" +
"Voz: N. Salcedo\n" +
"\"Santo, santo, santo\"\n" +
"Voz: N. Salcedo\n" +
"Cantemos al Amor de los amores\n" +
"Letra: D. Fuentes\n" +
"Composición: D. Fuentes\n" +
"Voz: N. Salcedo\n" +
"\"Alabo tu bondad\"\n" +
"Voz: N. Salcedo\n" +
"\"Háblame Señor\"\n" +
"Letra: H. Carrasco\n" +
"Composición: H. Carrasco\n" +
"Voz: N. Salcedo\n" +
"\"El mejor de los amigos\"\n" +
"\"Letra: H. Carrasco\"\n" +
"Composición: H. Carrasco\n" +
"Voz: N. Salcedo\n" +
"\"Un granito de trigo\"\n" +
"Letra: H. Carrasco\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Alma de Cristo\"\n" +
"Voz: N. Salcedo\n" +
"Caminamos hacia el Padre\n" +
"Letra: B. Olmedo de Prado\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Ven, ven, Señor no tardes\"\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"En el portal de belén\"\n" +
"Letra: Popular\n" +
"Voz: N. Salcedo, O. Medina\n" +
"\"No se cansó de hacer el bien\"\n" +
"Letra: Nachete\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Yo soy el Buen Pastor\"\n" +
"Letra: H. Carrasco\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Soneto a Dios crucificado\"\n" +
"Voz: N. Salcedo\n" +
"¡Aleluya, ha resucitado!\n" +
"\"Letra: E. Montero\"\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Ven, ven, Espíritu Santo\"\n" +
"Letra: L. Duval\n" +
"Composición: L. Duval\n" +
"Voz: N. Salcedo\n" +
"\"El mes de María\"\n" +
"Letra: V. Pardo\n" +
"Composición: P. Moral\n" +
"Voz: Tilde\n" +
"\"Siempre que digo Madre\"\n" +
"Letra: H. Carrasco\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Alabaré, alabaré, a mi Señor\"\n" +
"Letra: T. Cabrera\n" +
"Composición: T. Cabrera\n" +
"Voz: N. Salcedo\n" +
"\"Espíritu Santo ¡ya llegó!\"\n" +
"Voz: N. Salcedo\n" +
"\"Juntos como hermanos\"\n" +
"Voz: N. Salcedo\n" +
"\"Niños de fe\"\n" +
"Voz: N. Salcedo\n" +
"\"Hijos de Dios\"\n" +
"Letra: E. Montero\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Los Mandamientos\"\n" +
"Letra: R. Solano\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Toma Virgen pura\"\n" +
"Letra: D. Fuentes\n" +
"Composición: D. Fuentes\n" +
"Voz: N. Salcedo\n" +
"\"El Mandamiento del Amor\"\n" +
"Letra: H. Carrasco\n" +
"Composición: P. Moral\n" +
"Voz: N. Salcedo\n" +
"\"Te pido perdón, Señor\"\n" +
"Voz: N. Salcedo\n" +
"\"Hoy Señor me has vuelto a perdonar\"\n" +
"Letra: C. Prieto\n" +
"Composición: C. Prieto\n" +
"Voz: N. Salcedo\n" +
"\"Jesús me espera en el altar\"\n" +
"Letra: B. Olmedo de Prado\n" +
"Composición: B. Olmedo de Prado\n" +
"Voz: N. Salcedo\n" +
"\"Eucaristía\"\n" +
"Letra: A. Quintana\n" +
"Composición: A. Quintana\n" +
"Voz: N. Salcedo\n" +
"\"Eres más pura que el sol\"\n" +
"Voz: N. Salcedo\n\n" +
"Oraciones y recitados\n" +
"Locución: M. Ferrer, I. Vidal, N. Salcedo\n\n" +
"Política de privacidad\n" +
"Aquí puede consultar la política de privacidad de Editorial Galdanix."},
			{"VAL", "VA"}, {"GAL", "GA"}, {"EU", "EU"}, {"EN", "EN"}}


		}


	};


    /// <summary>
    /// Returns the text for _key in the current language. It returns string.Empty when no row has
    /// that key, when _key is null (string.Equals with null is false, so nothing matches), or when
    /// the row lacks the current language code. For example, with Language "ES", kLevel gives
    /// "Nivel". With Language "FR" the same key gives an empty string, and an unknown key such as
    /// "kNivel" gives an empty string under any language.
    /// </summary>
    public static string getLocalizedMessageForKey(string _key)
    {
        // This default stays empty unless both the key and the language are found. Callers
        // therefore cannot tell a missing key from a missing language by the result alone.
        string retValue = string.Empty;

        // Scans the keys one by one rather than indexing the outer dictionary. The cost grows with
        // the number of rows, but a key with no row simply ends the loop instead of raising
        // KeyNotFoundException.
        foreach (string key in dictLocalizedMessages.Keys)
        {
            // This is an ordinal, case-sensitive comparison against each stored constant value.
            // Only an exact match of the stored string counts, so a key that differs only in
            // letter case is treated as absent.
            if (key.Equals(_key))
            {
                // The language code comes from GameState at call time and must not be null, since
                // Dictionary.ContainsKey throws ArgumentNullException for a null key. Checking
                // first avoids KeyNotFoundException when the code has no entry in this row.
                if (dictLocalizedMessages[key].ContainsKey(GameState.Instance.Language))
                {
                    // Reads the text for the checked code. For kCreditos with "ES", the result is
                    // the whole multi-line credits string, with its embedded newlines and its <b>
                    // and <u> tags as they appear in the literal.
                    retValue = dictLocalizedMessages[key][GameState.Instance.Language];
                }
                // Stops at the first match. Keys are unique, so no later key could match. The loop
                // also ends here when the language is missing, so the result stays empty instead
                // of the search continuing.
                break;
            }
        }
        // With the current table the result is never null. It is either the empty default or a
        // non-null string taken from a row, so callers can use it directly without a null check.
        return retValue;
    }

}
