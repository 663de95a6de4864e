/*
 * Static tables for the prayers screen: a title list and a lyrics dictionary keyed by names such
 * as Oracion1_5. Each key is also combined with OracionesSongs to form the audio path the scene
 * hands to its player. Both accessors return these same tables whatever the level. The scene pairs
 * titles with keys by position, so entry N of the title array describes key Oracion1_(N+1).
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Declared as a struct but read only through its static members, so no instance is needed to reach
/// the tables.
/// </summary>
public struct OracionesLyrics {

	/// <summary>
	/// Display titles in list order: 24 entries, matching the 24 keys below. setSongItems indexes
	/// this array with a counter that advances once per dictionary key. The array must therefore be
	/// at least as long as the dictionary and kept in the same order, or titles shift onto other
	/// prayers or the lookup runs past the end. Changing a title here changes only the label, not
	/// which lyrics or audio play, since those come from the key.
	/// </summary>
	public static string[] arrayOracionesTitlesLevel1 = new string[] {
														"Señal de la Cruz (cantada)",
			 											"Señal de la Cruz (recitada)",
														"Gloria (recitada)",
														"Buenos días Jesús (cantada)",
														"Jesús, José y María (cantada)",
														"Jesús, José y María (recitada)",
														"Para bendecir la mesa (recitada)",
														"Para bendecir la mesa 2 (recitada)",
														"Padrenuestro (cantada)", 
														"Padrenuestro (recitada)",
														"Avemaría (cantada)",
														"Avemaría (recitada)",
														"Alma de Cristo",
														"Ángelus (recitada)",
														"Ángel de la Guarda (cantada)",
														"Ángel de la Guarda (recitada)",
														"Jesús que subes al Cielo (recitada)",
														"Salve Regina (recitada)",
														"Yo confieso (recitada)",
														"Comunión Espiritual (cantada)",
														"Comunión Espiritual (recitada)",
														"Símbolo de los Apóstoles (recitada)", 
														"Oración de San Francisco (cantada)", 
														"Oración de San Francisco (recitada)", 												
														};

	/// <summary>
	/// Lyrics per key. setSongItems enumerates them to create one list item each, and hands each
	/// value to that item as its lyric text. Adjacent sung and recited keys often carry identical
	/// text, for example Oracion1_1 and Oracion1_2, because they differ only in audio. The keys
	/// stay separate since each one forms its own resource path. The scene's position-based pairing
	/// with titles assumes enumeration follows the order written here.
	/// </summary>
	public static Dictionary<string, string> dictOracionesLyricsLevel1 = new Dictionary<string, string>() {
		{"Oracion1_1", "Por la Señal de la Santa Cruz \nde nuestros enemigos líbranos,\nSeñor, Dios nuestro.\nEn el nombre del Padre y del Hijo y del Espíritu Santo.\nAmén."},
		{"Oracion1_2", "Por la Señal de la Santa Cruz \nde nuestros enemigos líbranos,\nSeñor, Dios nuestro.\nEn el nombre del Padre y del Hijo y del Espíritu Santo.\nAmén."},
		{"Oracion1_3", "Gloria al Padre y al Hijo\ny al Espíritu Santo.\nComo era en el principio,\nahora y siempre,\npor los siglos de los siglos.\nAmén.\n"},
		{"Oracion1_4", "Buenos días, Jesús.\nBuenos días, María.\nos ofrezco el corazón\ny también el alma mía.\nBuenos días, Jesús.\nBuenos días, María.\nAyudadme a ser bueno,\na ser bueno en este día.\nBuenos días, Jesús.\nBuenos días, María."},
		{"Oracion1_5", "Jesús, José y María,\nos doy el corazón y el alma mía.\nJesús, José y María,\nasistidme en mi última agonía.\nJesús, José y María,\ndescanse en paz con vos el alma mía."},
		{"Oracion1_6", "Jesús, José y María,\nos doy el corazón y el alma mía.\nJesús, José y María,\nasistidme en mi última agonía.\nJesús, José y María,\ndescanse en paz con vos el alma mía."},
		{"Oracion1_7", "Aquel divino Niño que nació en Belén,\nbendiga esta mesa y a nosotros también."},
		{"Oracion1_8", "Gracias te damos Señor, por el pan que nos mantiene,\ny enséñanos a compartirlo con los que no lo tienen"},
		{"Oracion1_9", "Padre nuestro, que estás en el Cielo,\nsantificado sea tu nombre,\nvenga a nosotros tu Reino,\nhágase tu voluntad en la tierra como en el Cielo.\nDanos hoy nuestro pan de cada día,\nperdona nuestras ofensas como también\nnosotros perdonamos a los que nos ofenden,\nNo nos dejes caer en la tentación,\ny líbranos del mal.\nAmén."},
		{"Oracion1_10", "Padre nuestro, que estás en el Cielo,\nsantificado sea tu nombre,\nvenga a nosotros tu Reino,\nhágase tu voluntad en la tierra como en el Cielo.\nDanos hoy nuestro pan de cada día,\nperdona nuestras ofensas como también\nnosotros perdonamos a los que nos ofenden,\nNo nos dejes caer en la tentación,\ny líbranos del mal.\nAmén."},
		{"Oracion1_11", "Dios te salve, María, llena eres de gracia\nel Señor es contigo; Bendita Tú eres entre todas las mujeres,\ny bendito es el fruto de tu vientre, Jesús.\nSanta María, Madre de Dios,\nruega por nosotros, pecadores,\nahora y en la hora de nuestra muerte.\nAmén"},
		{"Oracion1_12", "Dios te salve, María, llena eres de gracia\nel Señor es contigo; Bendita Tú eres entre todas las mujeres,\ny bendito es el fruto de tu vientre, Jesús.\nSanta María, Madre de Dios,\nruega por nosotros, pecadores,\nahora y en la hora de nuestra muerte.\nAmén"},
		{"Oracion1_13", "Alma de Cristo, santifícame.\nCuerpo de Cristo, sálvame.\nSangre de Cristo, embriágame.\nAgua del costado de Cristo, purifícame.\nPasión de Cristo, confórtame.\n¡Oh, buen Jesús!, óyeme.\nDentro de tus llagas, escóndeme.\nNo permitas que me aparte de Ti.\nDel maligno enemigo, defiéndeme.\nEn la hora de mi muerte, llámame.\nY mándame ir a Ti.\nPara que con tus santos te alabe.\nPor los siglos de los siglos. Amén."},
		{"Oracion1_14", "El Ángel del Señor anunció a María.\nY Ella concibió por obra y gracia del Espíritu Santo. \nAve María\nHe aquí la esclava del Señor. \nHágase en mí según tu palabra.\nAve María\nY el Hijo de Dios se hizo hombre.\nY habitó entre nosotros. \nAve María\nRuega por nosotros Santa Madre de Dios.\nPara que seamos dignos de alcanzar las promesas de Nuestro Señor \nJesucristo."},
		{"Oracion1_15", "Ángel de mi guarda,\ndulce compañía,\nno me dejes solo\nni de noche ni de día.\nNo me desampares\nque me perdería.\nHasta que descanse\nen los brazos de María"},
		{"Oracion1_16", "Ángel de mi guarda,\ndulce compañía,\nno me dejes solo\nni de noche ni de día.\nNo me desampares\nque me perdería.\nHasta que descanse\nen los brazos de María"},
		{"Oracion1_17", "Jesús que subes al Cielo\nque pena porque te vas,\npero nos queda el consuelo\nde encontrarte en el altar."},
		{"Oracion1_18", "Dios te salve, Reina y Madre de misericordia,\nvida, dulzura y esperanza nuestra; Dios te salve.\nA Ti llamamos los desterrados hijos de Eva;\na Ti suspiramos, gimiendo y llorando\nen este valle de lágrimas.\nEa, pues, Señora, abogada nuestra,\nvuelve a nosotros esos tus ojos misericordiosos;\ny después de este destierro, muéstranos a Jesús,\nfruto bendito de tu vientre. \n¡Oh, clementísima, oh piadosa, oh dulce Virgen María!\nRuega por nosotros, Santa Madre de Dios, \npara que seamos dignos de alcanzar las promesas\nde nuestro Señor Jesucristo.\nAmén"},		
		{"Oracion1_19", "Yo confieso, ante Dios todopoderoso\ny ante vosotros, hermanos, que he pecado mucho\nde pensamiento, palabra, obra y omisión.\nPor mi culpa, por mi culpa, por mi gran culpa,\npor eso ruego a Santa María, siempre Virgen,\na los Ángeles, a los Santos y a vosotros, hermanos,\nque intercedáis por mi ante Dios nuestro Señor."},	
		{"Oracion1_20", "Yo quisiera, Señor, recibiros, \ncon aquella pureza, humildad y devoción. \nYo quisiera, Señor, recibiros, \ncomo os recibió vuestra Santísima Madre.\nYo quisiera, Señor, recibiros, \ncon el espíritu y fervor de los santos."},																
		{"Oracion1_21", "Yo quisiera, Señor, recibiros, \ncon aquella pureza, humildad y devoción \ncon que os recibió vuestra Santísima Madre.\nCon el espíritu y fervor de los santos.\nAmén."},		
		{"Oracion1_22", "Creo en Dios,\nPadre todopoderoso,\nCreador del cielo y de la tierra.\nCreo en Jesucristo,\nsu Único Hijo,\nNuestro Señor.\nQue fue concebido por obra y gracia\ndel Espíritu Santo, nació de santa\nMaría Virgen, padeció bajo el poder\nde Poncio Pilato, fue crucificado,\nmuerto y sepultado, descendió\na los infiernos, al tercer día resucitó\nde entre los muertos, subió a los cielos\ny está sentado a la derecha de Dios,\nPadre, todopoderoso.\nDesde allí ha de venir a juzgar\na vivos y muertos.\nCreo en el Espíritu Santo,\nla Santa Iglesia católica\nla comunión de los santos, \nel perdón de los pecados,\nla resurrección de la carne\ny la vida eterna.\nAmén."},				
		{"Oracion1_23", "Oh, Señor, hazme un instrumento de Tu paz.\nDonde hay odio, que lleve yo el amor.\nDonde haya ofensa, que lleve yo el perdón.\nDonde haya discordia, que lleve yo la unión.\nDonde haya duda, que lleve yo la fe.\nDonde haya desesperación, que lleve yo la alegría.\nDonde haya tinieblas, que lleve yo la luz.\n\nOh, Maestro, haced que yo no busque tanto ser consolado, sino consolar;\nser comprendido, sino comprender;\nser amado, como amar.\nAmén."},			
		{"Oracion1_24", "Oh, Señor, hazme un instrumento de Tu paz.\nDonde hay odio, que lleve yo el amor.\nDonde haya ofensa, que lleve yo el perdón.\nDonde haya discordia, que lleve yo la unión. \nDonde haya duda, que lleve yo la fe.\nDonde haya error, que lleve yo la verdad.\nDonde haya desesperación, que lleve yo la alegría.\nDonde haya tinieblas, que lleve yo la luz.\n\nOh, Maestro, haced que yo no busque tanto ser consolado, sino consolar;\nser comprendido, sino comprender;\nser amado, como amar."}				
	};

	/// <summary>
	/// Returns the shared static dictionary itself, not a copy, and ignores GameState. Any change a
	/// caller makes to it therefore shows up in every later call. The prayers scene stores the
	/// result in dictSongLyrics and reads both keys and values from it.
	/// </summary>
	public static Dictionary<string, string> getLyricsDictionaryForCurrentLevel() {
		//Por ahora solo una letra, la misma para todos los niveles
		return dictOracionesLyricsLevel1;
	}

	/// <summary>
	/// Likewise returns the same shared array for every level. Its order must stay aligned with the
	/// dictionary's keys, since titles are matched to keys by position.
	/// </summary>
	public static string[] getOracionesTitlesForCurrentLevel() {
		return arrayOracionesTitlesLevel1;
	}											
}
