/*
 * Stores the karaoke data for three levels and returns the data for whichever level is selected.
 * For each level there is a lyrics dictionary and a title array. Each lyrics dictionary maps a
 * song key string to an inner dictionary, and that inner dictionary maps a float marker to one
 * lyric line. The static constructor fills all six collections once. The three lookup methods read
 * GameState.Instance.CurrentLevelSelected on every call and return level 1, 2 or 3 data; any other
 * value falls back to level 1. Each title array lines up by position with the order in which songs
 * are written into the matching dictionary. Several song keys appear in more than one level, and
 * each level holds its own separately written copy of the lyrics.
 */
using System.Collections.Generic;

// KaraokeLyrics and their respective songs
public struct KaraokeLyrics
{
    /// <summary>
    /// Runs once, before the first use of any static member of this struct, so every getter below
    /// sees fully built collections. Each initializer entry is an Add call. A duplicate song key
    /// within one level, or a duplicate float marker within one song, throws ArgumentException
    /// here. That surfaces as TypeInitializationException, and the type then stays unusable for the
    /// rest of the process. For example, adding a second { 22f, ... } pair to Karaoke1_1 would do
    /// this. Reusing a key across different levels is allowed, because each level is a separate
    /// dictionary.
    /// </summary>
    static KaraokeLyrics()
    {       
        // "key" of dictionary for each item of this dictionary, is the file name of each song, in order to associate a song with its lyrics       
        dictKaraokeLyricsForLevel1 = new Dictionary<string, Dictionary<float, string>>()
        {
            { "Karaoke1_1", new Dictionary<float, string>() { { 1f, "Tu Palabra me da vida" }, { 22f, "confío en ti Señor" }, { 26f, "tu palabra es eterna" }, { 31f, "en ella esperaré." }, {35f, "Dichoso el que, con vida intachable," }, { 39f, "camina en la ley del Señor;" }, { 43f, "dichoso el que, guardando sus preceptos,"}, { 46f, "lo busca de todo corazón." }, { 51f, "Tu Palabra me da vida" }, { 55f, "confío en ti Señor" }, { 59f, "tu palabra es eterna" }, { 64f, "en ella esperaré." } }
            },
            { "Karaoke1_2", new Dictionary<float, string>() { { 6f, "Sol y luna, bendecid al Señor." }, { 11f, "Astros del cielo, bendecid al Señor." }, { 15f, "Lluvia y rocío, bendecid al Señor." }, { 20f, "Vientos todos, bendecid al Señor." }, { 24f, "Ben, ben, ben, bendecid al Señor." }, { 28f, "Ben, ben, ben, bendecid al Señor." }, { 31f, "Ben, ben, ben, bendecid al Señor." }, { 35f, "Ben, ben, ben, bendecid al Señor." }, { 46f, "Fuego y calor, bendecid al Señor." }, { 51f, "Fríos y heladas, bendecid al Señor." }, { 56f, "Luz y tinieblas, bendecid al Señor." }, { 60f, "Rayos y nubes, bendecid al Señor." }, { 64f, "Ben, ben, ben, bendecid al Señor." }, { 68f, "Ben, ben, ben, bendecid al Señor." }, { 71f, "Ben, ben, ben, bendecid al Señor." }, { 75f, "Ben, ben, ben, bendecid al Señor." }, { 86f, "Ángeles y santos, bendecid al Señor." }, { 91f, "Hijos de Dios, bendecid al Señor." }, { 96f, "Mares y ríos, bendecid al Señor." }, { 100f, "Aves del cielo, bendecid al Señor." }, { 104f, "Ben, ben, ben, bendecid al Señor." }, { 108f, "Ben, ben, ben, bendecid al Señor." }, { 112f, "Ben, ben, ben, bendecid al Señor." }, { 115f, "Ben, ben, ben, bendecid al Señor." }}
            },
            { "Karaoke1_3", new Dictionary<float, string>() { { 6f, "Por nuestro santo Bautismo" }, { 11f, "nacimos a la vida de la gracia." }, { 15f, "Por nuestro santo Bautismo" }, { 19f, "volvimos a la amistad con Dios." }, { 23f, "Por nuestro santo Bautismo" }, { 27f, "fuimos liberados del pecado." }, { 31f, "Por nuestro santo Bautismo" }, { 35f, "estamos llamados a ser santos." }, { 43f, "Por nuestro santo Bautismo" }, { 46f, "nos incorporamos a la Iglesia." }, { 50f, "Por nuestro santo Bautismo" }, { 53f, "somos hijos de nuestro Padre Dios." }}
            },
            { "Karaoke1_4", new Dictionary<float, string>() { { 4f, "Sé que Dios está" }, { 6f, "aquí, allí y allá." }, { 11.5f, "Él es siempre el centro." }, { 14f, "¡Lo siento aquí dentro!" }, { 19f, "Dios está en el cariño," }, { 23f, "en la risa de un niño," }, { 27f, "en un abrazo tierno" }, { 31f, "y un refugio en invierno." }, { 35f, "Sé que Dios está" }, { 36f, "aquí, allí y allá." }, { 43f, "Él es siempre el centro." }, { 45f, "¡Lo siento aquí dentro!" }, { 50.5f, "Dios está en la mirada" }, { 54f, "del que no tiene nada" }, { 59f, "y todo te lo ofrece," }, { 63f, "está en la flor que crece." }, { 66f, "Sé que Dios está" }, { 68f, "aquí, allí y allá." }, { 74f, "Él es siempre el centro." }, { 76f, "¡Lo siento aquí dentro!" }, { 82f, "Dios está aquí al ladito," }, { 86f, "cuando lo necesito." }, { 90f, "Está en esta canción" }, { 94f, "y aquí, en mi corazón." }, { 98f, "Sé que Dios está" }, { 99f, "aquí, allí y allá." }, { 105.2f, "Él es siempre el centro." }, { 107.7f, "¡Lo siento aquí dentro!" }}
            },
            { "Karaoke1_5", new Dictionary<float, string>() { { 1f, "La Virgen sueña caminos, está a la espera; " }, { 15f, "la Virgen sabe que el niño, está muy cerca. " }, { 27f, "De Nazaret a Belén hay una senda; " }, { 34f, "por ella van los que creen, en las promesas. " }, { 44f, "Los que soñáis y esperáis, la buena nueva, " }, { 51f, "abrid las puertas al Niño, que está muy cerca. " }, { 58.8f, "El Señor, cerca está; él viene con la paz. " }, { 68f, "El Señor cerca está; él trae la verdad. " }, { 84f, "En estos días del año, el pueblo espera " }, { 93f, "que venga pronto el Mesías, a nuestra tierra. " }, { 104.5f, "En la ciudad de Belén, llama a las puertas, " }, { 111f, "pregunta en las posadas, y no hay respuesta. " }, { 121f, "Los que soñáis y esperáis, la buena nueva," }, { 128.5f, "abrid las puertas al Niño, que está muy cerca. " }, { 136.2f, "El Señor, cerca está; él viene con la paz. " }, { 145.4f, "El Señor cerca está; él trae la verdad. " }, { 162f, "La tarde ya lo sospecha: está alerta. " }, { 170.4f, "El sol le dice a la luna, que no se duerma. " }, { 182f, "A la ciudad de Belén, vendrá una estrella, " }, { 189f, "vendrá con todo el que quiera, cruzar fronteras. " }, { 198f, "Los que soñáis y esperáis, la buena nueva, " }, { 205.9f, "abrid las puertas al Niño, que está muy cerca. " }, { 213.7f, "El Señor, cerca está; él viene con la paz. " }, { 222.8f, "El Señor cerca está; él trae la verdad. " }, { 232.4f, "El Señor, cerca está; él viene con la paz. " }, { 241.6f, "El Señor cerca está; él trae la verdad. " }}
            },
            { "Karaoke1_6", new Dictionary<float, string>() { { 3f, "Niño lindo, ante ti me rindo." }, { 8f, "Niño lindo, eres tú mi Dios." }, { 13f, "Niño lindo, ante ti me rindo." }, { 17f, "Niño lindo, eres tú mi Dios." }, { 22f, "Niño lindo, ante ti me rindo." }, { 27f, "Niño lindo, eres tú mi Dios." }, { 31f, "Esa es tu hermosura," }, { 34f, "ese es tu candor," }, { 37f, "el alma me roba, " }, { 39f, "el alma me roba," }, { 42f, "me roba el amor." }, { 44f, "Esa es tu hermosura," }, { 47f, "ese es tu candor," }, { 49f, "el alma me roba, " }, { 52f, "el alma me roba," }, { 54f, "me roba el amor." }, { 56.5f, "Niño lindo, ante ti me rindo." }, { 61.4f, "Niño lindo, eres tú mi Dios." }, { 66.3f, "Niño lindo, ante ti me rindo." }, { 71.2f, "Niño lindo, eres tú mi Dios." }, { 76f, "Niño lindo, ante ti me rindo." }, { 81f, "Niño lindo, eres tú mi Dios." }, { 86f, "Con tus ojos lindos," }, { 88.4f, "Jesús mírame," }, { 90.8f, "y solo con eso, " }, { 93.3f, "y solo con eso," }, { 95.5f, "me consolaré." }, { 98f, "Con tus ojos lindos," }, { 100.6f, "Jesús mírame," }, { 103f, "y solo con eso, " }, { 105.5f, "y solo con eso," }, { 108f, "me consolaré." }, { 110.3f, "Niño lindo, ante ti me rindo." }, { 115.2f, "Niño lindo, eres tú mi Dios." }, { 120.1f, "Niño lindo, ante ti me rindo." }, { 125f, "Niño lindo, eres tú mi Dios." }, { 130f, "Niño lindo, ante ti me rindo." }, { 134.8f, "Niño lindo, eres tú mi Dios." }}
            },
            { "Karaoke1_7", new Dictionary<float, string>() { { 5f, "Campana sobre campana" }, { 9f, "y sobre campana una." }, { 13f, "Asómate a la ventana " }, { 18f, "verás al niño en la cuna." }, { 22f, "Belén, campanas de Belén, que los ángeles tocan," }, { 27f, "¿qué nuevas me traéis?" }, { 31f, "Recogido tu rebaño, ¿adónde vas pastorcillo?" }, { 40f, "Voy a llevar al portal requesón, manteca y vino." }, { 48f, "Belén, campanas de Belén, que los ángeles tocan," }, { 54f, "¿qué nuevas me traéis?" }, { 62f, "Campana sobre campana y sobre campana dos." }, { 70f, "Asómate a esa ventana porque está naciendo Dios." }, { 79f, "Belén, campanas de Belén, que los ángeles tocan," }, { 84f, "¿qué nuevas me traéis?" }, { 88f, "Recogido tu rebaño, ¿adónde vas pastorcillo?" }, { 96f, "Voy a llevar al portal requesón, manteca y vino." }, { 105f, "Belén, campanas de Belén, que los ángeles tocan," }, { 110f, "¿qué nuevas me traéis?" }, { 118f, "Campana sobre campana y sobre campana tres." }, { 127f, "En una cruz a esa hora el Niño va a padecer." }, { 136f, "Belén, campanas de Belén, que los ángeles tocan," }, { 140f, "¿qué nuevas me traéis?" }}
            },
            { "Karaoke1_8", new Dictionary<float, string>() { { 1f, "En el taller de Nazaret," }, { 11.7f, "pequeño y pobre taller," }, { 15.7f, "en su labor está José" }, { 19.8f, "y el Niño quiere aprender." }, { 23.8f, "Labora y canta," }, { 28f, "la esposa del carpintero," }, { 31.8f, "y el mundo entero" }, { 35.9f, "sonríe y canta también." }, { 39.5f, "En el taller de Nazaret," }, { 44f, "pequeño y pobre taller," }, { 48f, "silencio y paz, amor y fe," }, { 52f, "Jesús, María y José." }, { 56f, "Labora y canta," }, { 60f, "la esposa del carpintero," }, { 64f, "y el mundo entero" }, { 68.1f, "sonríe y canta también." }, { 72f, "En el taller de Nazaret," }, { 76f, "pequeño y pobre taller," }, { 80f, "verás a Dios, jugar, crecer," }, { 84f, "rezar y obedecer." }, { 88f, "Labora y canta," }, { 92.2f, "la esposa del carpintero," }, { 96.2f, "y el mundo entero" }, { 100.2f, "sonríe y canta también." }}
            },
            { "Karaoke1_9", new Dictionary<float, string>() { { 1f, "Dios es amor, la Biblia lo dice." }, { 13f, "Dios es amor, San Pablo lo repite." }, { 16.9f, "Dios es amor, búscalo y verás: " }, { 20.7f, "en el capítulo cuarto, " }, { 22f, "versículo ocho, " }, { 23f, "primera de Juan." }, { 24.5f, "En el capítulo cuarto, " }, { 25.8f, "versículo ocho, " }, { 26.8f, "primera de Juan." }, { 29.3f, "Quiero, Señor, cantar de alegría." }, { 33.1f, "Quiero, Señor, amarte noche y día." }, { 36.9f, "Quiero, Señor, apoyarme en ti:" },{ 40.7f, "Porque me amas primero," },{ 42f, "tu amor me ha creado " },{ 42.9f, "y vigilas por mí." },{ 44.6f, "Porque me amas primero," },{ 45.9f, "tu amor me ha creado " },{ 46.8f, "y vigilas por mí." },{ 49.3f, "Dios es amor, la Biblia lo dice." },{ 53.1f, "Dios es amor, San Pablo lo repite." },{ 56.9f, "Dios es amor, búscalo y verás: " }, { 60.4f, "en el capítulo cuarto, " }, { 61.9f, "versículo ocho, " }, { 63f, "primera de Juan." }, { 64.4f, "En el capítulo cuarto, " }, { 65.8f, "versículo ocho, " }, { 66.9f, "primera de Juan." }, { 69.4f, "Canto al saber que eres mi amigo." }, { 73f, "Canto al saber que siempre estás conmigo. " }, { 76.8f, "Canto al saber que me ayudarás:" }, { 80.6f, "Que aunque de ti " }, { 81.4f, "yo me olvide," }, { 82f, "jamás a tus hijos " }, { 82.9f, "nos olvidarás." }, { 84.4f, "Que aunque de ti " }, { 85f, "yo me olvide," }, { 85.8f, "jamás a tus hijos " }, { 86.8f, "nos olvidarás." }, { 89f, "Dios es amor, la Biblia lo dice." }, { 93f, "Dios es amor, San Pablo lo repite." }, { 96.8f, "Dios es amor, búscalo y verás: " }, { 100.6f, "en el capítulo cuarto, " }, { 102f, "versículo ocho, " }, { 102.9f, "primera de Juan." }, { 104.4f, "En el capítulo cuarto, " }, { 105.8f, "versículo ocho, " }, { 106.8f, "primera de Juan." }}
            },
            { "Karaoke1_10", new Dictionary<float, string>() { { 7f, "Santo, santo, santo, " }, { 14f, "santo es el Señor," }, { 17.7f, "Dios del universo." }, { 21f, "Llenos están el cielo y la tierra, " }, { 27.8f, "llenos están de tu gloria." }, { 34.3f, "Hosanna, hosanna, hosanna, " }, { 45f, "hosanna en el cielo." }, { 48f, "Hosanna, hosanna, hosanna, " }, { 59f, "hosanna en el cielo." }, { 62f, "Bendito el que viene, bendito," }, { 69f, "bendito el que viene en nombre del Señor." }, { 76f, "Hosanna, hosanna, hosanna, " }, { 86f, "hosanna en el cielo." } }
            },
            { "Karaoke1_11", new Dictionary<float, string>() { { 6.11f, "Cantemos al Amor de los amores, " }, { 11.2f, "cantemos al Señor." }, { 14.9f, "Dios está aquí, ¡venid adoradores, " }, { 21f, "adoremos, a Cristo Redentor! " }, { 27f, "¡Gloria a Cristo Jesús, " }, { 32.5f, "cielos y tierra, bendecid al Señor. " }, { 39.5f, "Honor y gloria a Ti, Rey de la gloria, " }, { 46f, "amor por siempre a Ti, " }, { 49.8f, "Dios del Amor! " }, { 54f, "Cantemos al Amor de los amores, " }, { 59f, "cantemos sin cesar." }, { 63f, "Dios está aquí, ¡venid adoradores, " }, { 69f, "adoremos, a Cristo en el altar!" }, { 75f, "¡Gloria a Cristo Jesús, " }, { 80f, "cielos y tierra, bendecid al Señor. " }, { 87.5f, "Honor y gloria a Ti, Rey de la gloria, " }, { 93.7f, "amor por siempre a Ti, " }, { 97.5f, "Dios del Amor!" } }
            },
            { "Karaoke1_12", new Dictionary<float, string>() { { 8.2f, "Todo mi ser canta hoy" }, { 13f, "por las cosas que hay en mí." }, { 19f, "Gracias te doy, mi Señor," }, { 24f, "Tú me haces tan feliz;" }, { 30f, "Tú me has regalado tu amistad," }, { 34f, "confío en Ti, me llenas de tu paz." }, { 42.3f, "Tú me haces sentir tu gran bondad;" }, { 46f, "yo cantaré por siempre tu fidelidad." }, { 54.7f, "Gloria a Ti, Señor, por tu bondad." }, { 65.2f, "Gloria, gloria, siempre cantaré tu fidelidad." }, { 77f, "Gloria a Ti, Señor, por tu bondad." }, { 87.7f, "Gloria, gloria, siempre cantaré tu fidelidad." }, { 110f, "Siempre a tu lado estaré" }, { 115f, "alabando tu bondad." }, { 120f, "A mis hermanos diré" }, { 125.6f, "el gran gozo que hallo en Ti." }, { 131.6f, "En Ti podrán siempre encontrar" }, { 135f, "fidelidad, confianza y amistad." }, { 144f, "Nunca fallará tu gran Amor," }, { 147f, "ni tu perdón, me quieres tal como soy." }, { 156.3f, "Gloria a Ti, Señor, por tu bondad." }, { 167.1f, "Gloria, gloria, siempre cantaré tu fidelidad." }, { 178.9f, "Gloria a Ti, Señor, por tu bondad." }, { 189f, "Gloria, gloria, siempre cantaré tu fidelidad." }}
            },
            { "Karaoke1_13", new Dictionary<float, string>() { { 8f, "Háblame Señor," }, { 12f, "Háblame Señor," }, { 16f, "Háblame Señor," }, { 19f, "que tu amigo escucha." }, { 24f, "Háblame Señor," }, { 28f, "Háblame Señor," }, { 32f, "Háblame Señor," }, { 35f, "que escucho tu voz." }, { 41f, "Tú tienes palabras de vida," }, { 49f, "Tú tienes palabras de verdad," }, { 57f, "palabras de amor y esperanza," }, { 65f, "que siempre yo quiero escuchar." }, { 73f, "Háblame Señor," }, { 76f, "Háblame Señor," }, { 80f, "Háblame Señor," }, { 84f, "que tu amigo escucha." }, { 88f, "Háblame Señor," }, { 92f, "Háblame Señor," }, { 96f, "Háblame Señor," }, { 99f, "que escucho tu voz." }}
            },
            { "Karaoke1_14", new Dictionary<float, string>() { { 5f, "Yo tengo el mejor de los amigos,\u00A0" }, { 9f, "parapá, parapá, parapá." }, { 11f, "Yo tengo el mejor de los amigos,\u00A0" }, { 15f, "parapá, parapá, parapá." }, { 17f, "Yo tengo el mejor de los amigos,\u00A0" }, { 21f, "parapá, parapá, parapá." }, { 23f, "Y se llama Jesús." }, { 27f, "Tachín, tachín, tachín, tachín," }, { 30f, "Tachín, tachín, tachín, tachín," }, { 32f, "sin amigos no se puede vivir." }, { 36.5f, "Tachín, tachín, tachín, tachín," }, { 39f, "Tachín, tachín, tachín, tachín," }, { 42f, "sin amigos no se puede vivir." }, { 47f, "Y tanto mi amigo me quiere," }, { 51f, "parapá, parapá, parapá." }, { 53f, "Y tanto mi amigo me quiere," }, { 56f, "parapá, parapá, parapá." }, { 59f, "Y tanto mi amigo me quiere," }, { 63f, "parapá, parapá, parapá." }, { 65f, "que me salvó en la Cruz." }, { 69f, "Tachín, tachín, tachín, tachín," }, { 71f, "Tachín, tachín, tachín, tachín," }, { 75f, "sin amigos no se puede vivir." }, { 79f, "Tachín, tachín, tachín, tachín," }, { 82f, "Tachín, tachín, tachín, tachín," }, { 84f, "sin amigos no se puede vivir." }, { 89f, "Si quieres de Jesús ser buen amigo," }, { 92f, "parapá, parapá, parapá." }, { 95f, "Si quieres de Jesús ser buen amigo," }, { 99f, "parapá, parapá, parapá." }, { 101f, "Si quieres de Jesús ser buen amigo," }, { 105f, "parapá, parapá, parapá." }, { 107f, "Su vida imitarás." }}
            },
            { "Karaoke1_15", new Dictionary<float, string>() { { 2f, "Un granito de trigo en la tierra acosté" }, { 9f, "y dormido quedó." }, { 13f, "Unos meses pasaron con agua, viento y sol" }, { 20f, "y el grano despertó," }, { 23f, "y el grano despertó," }, { 27f, "Un verde tallo creció," }, { 31f, "que en rubia espiga cuajó." }, { 36f, "Y que al ritmo del viento entonaba esta canción:" }, { 45f, "¡Ale, ale, ale, aleluya!" }, { 49f, "Como el grano despertó." }, { 53f, "¡Ale, ale, ale, aleluya!" }, { 57f, "El Señor resucitó." }, { 62f, "¡Ale, ale, ale, aleluya!" }, { 66f, "Como el grano despertó." }, { 71f, "¡Ale, ale, ale, aleluya!" }, { 75f, "El Señor resucitó." }}
            },
            { "Karaoke1_16", new Dictionary<float, string>() { { 1f, "SIN KARAOKE" } }
            },
        };


        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        // Nivel 2
        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

        dictKaraokeLyricsForLevel2 = new Dictionary<string, Dictionary<float, string>>()
        {
            { "Karaoke1_3", new Dictionary<float, string>() { { 6f, "Por nuestro santo Bautismo" }, { 11f, "nacimos a la vida de la gracia." }, { 15f, "Por nuestro santo Bautismo" }, { 19f, "volvimos a la amistad con Dios." }, { 23f, "Por nuestro santo Bautismo" }, { 27f, "fuimos liberados del pecado." }, { 31f, "Por nuestro santo Bautismo" }, { 35f, "estamos llamados a ser santos." }, { 43f, "Por nuestro santo Bautismo" }, { 46f, "nos incorporamos a la Iglesia." }, { 50f, "Por nuestro santo Bautismo" }, { 53f, "somos hijos de nuestro Padre Dios." }}
            },
            { "Karaoke2_2", new Dictionary<float, string>() { { 1f, "Caminamos hacia el Padre" }, { 12.6f, "con Jesús resucitado," }, { 16.6f, "somos miembros de una Iglesia" }, { 20.7f, "que nos guía y nos alienta." }, { 24.7f, "Doce amigos le siguieron" }, { 28.7f, "por el mar y por la tierra" }, { 32.6f, "predicando su palabra" }, { 36.5f, "y viviendo su pobreza." }, { 40.6f, "Seguiremos el camino" }, { 44.5f, "de las bienaventuranzas," }, { 48.5f, "pues los pobres y sencillos" }, { 52.5f, "siempre tendrán esperanza." }, { 56.6f, "Mantengámonos unidos" }, { 60.5f, "somos una gran familia," }, { 64.6f, "edifiquemos la Iglesia" }, { 68.6f, "con el ejemplo de vida." }}
            },
            { "Karaoke2_3", new Dictionary<float, string>() { { 1f, "Ven, ven, Señor no tardes." }, { 12f, "Ven, ven, que te esperamos." }, { 15.5f, "Ven, ven, Señor no tardes." }, { 19.2f, "Ven pronto Señor." }, { 22.7f, "El mundo muere de frío," }, { 26f, "el alma perdio el calor." }, { 29.5f, "Los hombres no son hermanos," }, { 33f, "el mundo no tiene amor." }, { 36f, "Ven, ven, Señor no tardes." }, { 39.7f, "Ven, ven, que te esperamos." }, { 43f, "Ven, ven, Señor no tardes." }, { 46.6f, "Ven pronto Señor." }, { 50f, "Al mundo le falta vida," }, { 53.4f, "al mundo le falta luz." }, { 56.9f, "Al mundo le falta Cielo," }, { 60.3f, "al mundo le faltas Tú." }, { 63.7f, "Ven, ven, Señor no tardes." }, { 67f, "Ven, ven, que te esperamos." }, { 70.5f, "Ven, ven, Señor no tardes." }, { 74.2f, "Ven pronto Señor." }}
            },
            { "Karaoke2_5", new Dictionary<float, string>() { { 1f, "En el portal de Belén" }, { 15.6f, "hay estrellas, sol y luna" }, { 20.9f, "la Virgen y san José" }, { 26.4f, "y el niño que está en la cuna." }, { 31.2f, "Pastores venid," }, { 33.8f, "pastores llegad," }, { 36.2f, "adorad, adorad, al Niño" }, { 39.3f, "que ha nacido ya." }, { 41.9f, "Pastores venid," }, { 44.5f, "pastores llegad," }, { 47.1f, "adorad, adorad, al Niño" }, { 50f, "que ha nacido ya." }, { 53f, "En el portal de Belén" }, { 58.7f, "hacen lumbre los pastores" }, { 64f, "para calentar al Niño" }, { 69.5f, "que ha nacido entre las flores." }, { 74.3f, "Pastores venid," }, { 76.9f, "pastores llegad," }, { 79f, "adorad, adorad, al Niño" }, { 82.3f, "que ha nacido ya." }, { 85.1f, "Pastores venid," }, { 87.8f, "pastores llegad," }, { 90.2f, "adorad, adorad, al Niño" }, { 93.2f, "que ha nacido ya." }}
            },
            { "Karaoke1_5", new Dictionary<float, string>() { { 1f, "La Virgen sueña caminos, está a la espera; " }, { 15f, "la Virgen sabe que el niño, está muy cerca. " }, { 27f, "De Nazaret a Belén hay una senda; " }, { 34f, "por ella van los que creen, en las promesas. " }, { 44f, "Los que soñáis y esperáis, la buena nueva, " }, { 51f, "abrid las puertas al Niño, que está muy cerca. " }, { 58.8f, "El Señor, cerca está; él viene con la paz. " }, { 68f, "El Señor cerca está; él trae la verdad. " }, { 84f, "En estos días del año, el pueblo espera " }, { 93f, "que venga pronto el Mesías, a nuestra tierra. " }, { 104.5f, "En la ciudad de Belén, llama a las puertas, " }, { 111f, "pregunta en las posadas, y no hay respuesta. " }, { 121f, "Los que soñáis y esperáis, la buena nueva," }, { 128.5f, "abrid las puertas al Niño, que está muy cerca. " }, { 136.2f, "El Señor, cerca está; él viene con la paz. " }, { 145.4f, "El Señor cerca está; él trae la verdad. " }, { 162f, "La tarde ya lo sospecha: está alerta. " }, { 170.4f, "El sol le dice a la luna, que no se duerma. " }, { 182f, "A la ciudad de Belén, vendrá una estrella, " }, { 189f, "vendrá con todo el que quiera, cruzar fronteras. " }, { 198f, "Los que soñáis y esperáis, la buena nueva, " }, { 205.9f, "abrid las puertas al Niño, que está muy cerca. " }, { 213.7f, "El Señor, cerca está; él viene con la paz. " }, { 222.8f, "El Señor cerca está; él trae la verdad. " }, { 232.4f, "El Señor, cerca está; él viene con la paz. " }, { 241.6f, "El Señor cerca está; él trae la verdad. " }}
            },
            { "Karaoke2_6", new Dictionary<float, string>() { { 1f, "Compartía y perdonaba, y hacía el bien." }, { 19f, "Lo que tenía te daba, daba de comer." }, { 23f, "Y curaba, y curaba, a los enfermos curaba. " }, { 30.3f, "Compartía y perdonaba, y hacía el bien." }, { 34f, "Lo que tenía te daba, daba de comer." }, { 37.5f, "Y curaba, a los enfermos curaba. " }, { 44.5f, "No se cansó, de hacer el bien," }, { 48.1f, "de compartir y de acoger," }, { 51.8f, "de ser amigo, ser tu raíz," }, { 55.6f, "de ayudar siempre a hacerte feliz." }, { 59.3f, "No se cansó, de hacer el bien," }, { 63f, "de compartir y de acoger," }, { 66.6f, "de ser amigo, ser tu raíz," }, { 70.2f, "de ayudar siempre a hacerte feliz." }, { 89.4f, "Compartía y perdonaba, y hacía el bien." }, { 93.1f, "Lo que tenía te daba, daba de comer." }, { 96.7f, "Y curaba, a los enfermos curaba. " }, { 104.1f, "Compartía y perdonaba, y hacía el bien." }, { 107.9f, "Lo que tenía te daba, daba de comer." }, { 111.6f, "Y curaba, a los enfermos curaba. " }, { 118.4f, "No se cansó, de hacer el bien," }, { 122f, "de compartir y de acoger," }, { 125.7f, "de ser amigo, ser tu raíz," }, { 129.4f, "de ayudar siempre a hacerte feliz." }, { 133.1f, "No se cansó, de hacer el bien," }, { 136.8f, "de compartir y de acoger," }, { 140.5f, "de ser amigo, ser tu raíz," }, { 144.2f, "de ayudar siempre a hacerte feliz." }, { 147.9f, "No se cansó, de hacer el bien," }, { 151.6f, "de compartir y de acoger," }, { 155.3f, "de ser amigo, ser tu raíz," }, { 159f, "de ayudar siempre a hacerte feliz." }}
            },
            { "Karaoke2_7", new Dictionary<float, string>() { { 1f, "Yo soy el buen Pastor –dice el Señor–," }, { 10f, "conozco a mis ovejas " }, { 13f, "y las mías me conocen." }, { 22f, "Un día en el campo encontré" }, { 25.3f, "una oveja en la zarza enredada," }, { 28f, "que gemía con tristes balidos" }, { 31f, "y al pastor bondadoso llamaba." }, { 34.5f, "Be, be, bala la ovejita," }, { 40.3f, "be, be, llamando al pastor." }, { 46.2f, "Voy, voy, ya no tengas miedo" }, { 52f, "que yo soy tu Salvador." }, { 63f, "Al oírla acudió presuroso," }, { 66.8f, "de la zarza a la oveja apartó" }, { 69.8f, "y sangrando las manos gozoso" }, { 72.7f, "con amor en sus hombros llevó." }, { 75.9f, "Be, be, bala la ovejita," }, { 81.9f, "be, be, llamando al pastor." }, { 87.7f, "Voy, voy, ya no tengas miedo" }, { 93.5f, "que yo soy tu Salvador." }, { 99.4f, "Yo soy el buen Pastor –dice el Señor–," }, { 103.8f, "conozco a mis ovejas " }, { 106.5f, "y las mías me conocen." }}
            },
            { "Karaoke1_11", new Dictionary<float, string>() { { 6.11f, "Cantemos al Amor de los amores, " }, { 11.2f, "cantemos al Señor." }, { 14.9f, "Dios está aquí, ¡venid adoradores, " }, { 21f, "adoremos, a Cristo Redentor! " }, { 27f, "¡Gloria a Cristo Jesús, " }, { 32.5f, "cielos y tierra, bendecid al Señor. " }, { 39.5f, "Honor y gloria a Ti, Rey de la gloria, " }, { 46f, "Amor por siempre a Ti, " }, { 49.8f, "Dios del Amor! " }, { 54f, "Cantemos al Amor de los amores, " }, { 59f, "cantemos sin cesar." }, { 63f, "Dios está aquí, ¡venid adoradores, " }, { 69f, "adoremos, a Cristo en el altar!" }, { 75f, "¡Gloria a Cristo Jesús, " }, { 80f, "cielos y tierra, bendecid al Señor. " }, { 87.5f, "Honor y gloria a Ti, Rey de la gloria, " }, { 93.7f, "Amor por siempre a Ti, " }, { 97.5f, "Dios del Amor!" } }
            },
            { "Karaoke2_8", new Dictionary<float, string>() { { 1f, "No me mueve, mi Dios, para quererte" }, { 9.1f, "el cielo que me tienes prometido, " }, { 12.1f, "ni me mueve el infierno tan temido " }, { 15.1f, "para dejar por eso de ofenderte." }, { 19f, "Tú me mueves, Señor, muéveme el verte " }, { 22.6f, "clavado en una cruz y escarnecido, " }, { 26f, "muéveme ver tu cuerpo tan herido, " }, { 29f, "muévenme tus afrentas y tu muerte." }, { 33.1f, "Muéveme, en fin, tu amor, y en tal manera, " }, { 37.1f, "que aunque no hubiera cielo, yo te amara, " }, { 40f, "y aunque no hubiera infierno, te temiera." }, { 43.8f, "No me tienes que dar porque te quiera, " }, { 46.5f, "pues aunque lo que espero no esperara, " }, { 49.3f, "lo mismo que te quiero te quisiera." }}
            },
            { "Karaoke2_9", new Dictionary<float, string>() { { 1f, "Aleluya, ale, aleluya." }, { 10f, "Aleluya niños, hay que celebrarlo" }, { 16.5f, "porque Jesucristo ha resucitado." }, { 23f, "Aleluya, ale, aleluya." }, { 29.5f, "Fuera la tristeza, váyase a otro lado," }, { 36.1f, "porque Jesucristo ha resucitado." }, { 42.7f, "Aleluya, ale, aleluya." }, { 49.1f, "Venga la alegría, esto hay que contarlo," }, { 55.8f, "porque Jesucristo ha resucitado." }, { 62.2f, "Aleluya, ale, aleluya." }, { 68.9f, "Alegría, niños, esto es un milagro," }, { 75.4f, "porque Jesucristo ha resucitado." }, { 82f, "Aleluya, ale, aleluya." } }
            },
            { "Karaoke2_10", new Dictionary<float, string>() { { 1f, "Espíritu Santo ven, ven, " }, { 12.7f, "Espíritu Santo ven, ven, " }, { 17.1f, "Espíritu Santo ven, ven, " }, { 21f, "en el nombre de Jesús." }, { 25f, "Acompáñame, condúceme, " }, { 30.7f, "toma mi vida. " }, { 34.2f, "Santifícame, transfórmame, " }, { 38.7f, "Espíritu Santo ven. " }, { 43f, "Espíritu Santo ven, ven, " }, { 47.4f, "Espíritu Santo ven, ven, " }, { 51.7f, "Espíritu Santo ven, ven, " }, { 55.9f, "en el nombre de Jesús." }, { 60f, "Resucítame, conviérteme, " }, { 64.8f, "todos los días. " }, { 68.8f, "Glorifícame, renuévame, " }, { 73.5f, "Espíritu Santo ven. " }, { 78f, "Espíritu Santo ven, ven, " }, { 82f, "Espíritu Santo ven, ven, " }, { 86.5f, "Espíritu Santo ven, ven, " }, { 90.6f, "en el nombre de Jesús." }, { 103.8f, "Espíritu Santo ven, ven, " }, { 108.2f, "Espíritu Santo ven, ven, " }, { 112.5f, "Espíritu Santo ven, ven, " }, { 116.7f, "en el nombre de Jesús." }, { 120.9f, "Fortaléceme, consuélame " }, { 125.6f, "en mis pesares. " }, { 129.8f, "Resplandéceme, libérame, " }, { 134.3f, "Espíritu Santo ven. " }, { 138.7f, "Espíritu Santo ven, ven, " }, { 143f, "Espíritu Santo ven, ven, " }, { 147.3f, "Espíritu Santo ven, ven, " }, { 151.5f, "en el nombre de Jesús." }}
            },
            { "Karaoke2_1", new Dictionary<float, string>() { { 1f, "Estoy encantado." }, { 8.5f, "Salto de alegría." }, { 11.1f, "Por fin ha llegado" }, { 13.5f, "el mes de María." }, { 17.4f, "El grillo, cricrí, " }, { 19.9f, "canta aquí y allí. " }, { 22.9f, "Trina el ruiseñor: " }, { 25f, "«¡María es amor!»" }, { 27.5f, "Todo amor, no se queja" }, { 30.2f, "y de mí no se aleja." }, { 32.8f, "Por mí siempre vela:" }, { 35f, "«¡María es muy buena!»" }, { 40.2f, "Estoy encantado." }, { 42.8f, "Salto de alegría." }, { 45.3f, "Por fin ha llegado" }, { 47.8f, "el mes de María." }, { 51.5f, "Llevaré una rosa" }, { 54.2f, "a la más hermosa" }, { 57.2f, "siempre la quiero:" }, { 59f, "«¡María es consuelo!»" }, { 63f, "Estoy encantado." }, { 65.5f, "Salto de alegría." }, { 68.1f, "Por fin ha llegado" }, { 70.6f, "el mes de María." }}
            },
            { "Karaoke2_14", new Dictionary<float, string>() { { 1f, "Siempre que digo madre es que digo María," }, { 12f, "siempre que digo madre, voy cantando tu amor." }, { 19.5f, "Digo tu nombre y nombro a mi mejor amiga," }, { 27f, "María, madre mía y madre del Señor," }, { 34.7f, "María, madre mía y madre del Señor." }, { 42.5f, "Siempre que tengo dudas en ti encuentro certeza;" }, { 50.3f, "siempre que tengo miedo eres tú mi valor;" }, { 57.8f, "siempre en mis desalientos eres tú mi confianza;" }, { 65f, "y tu nombre yo invoco como ayuda y favor." }, { 73f, "y tu nombre yo invoco como ayuda y favor." }}
            },
            { "Karaoke2_11", new Dictionary<float, string>() { { 1f, "Alabaré, alabaré, alabaré, alabaré," }, { 13.1f, "alabaré a mi Señor." }, { 17.5f, "Alabaré, alabaré, alabaré, alabaré," }, { 22.2f, "alabaré a mi Señor." }, { 26.9f, "Todos unidos, alegres cantamos " }, { 31.4f, "glorias y alabanzas al Señor." }, { 35.6f, "Gloria al Padre, gloria al Hijo" }, { 40.3f, "y gloria al Espíritu de Amor." }, { 44f, "Alabaré, alabaré, alabaré, alabaré," }, { 48.8f, "alabaré a mi Señor." }, { 53.1f, "Alabaré, alabaré, alabaré, alabaré," }, { 57.7f, "alabaré a mi Señor." }, { 62.8f, "Somos tus hijos, Dios Padre Eterno." }, { 67.2f, "Tú nos has creado por amor." }, { 71f, "Te adoramos, te bendecimos " }, { 75.7f, "y todos cantamos en tu honor." }, { 79.7f, "Alabaré, alabaré, alabaré, alabaré," }, { 84.5f, "alabaré a mi Señor." }, { 88.7f, "Alabaré, alabaré, alabaré, alabaré," }, { 93.2f, "alabaré a mi Señor." }}
            },
            { "Karaoke2_12", new Dictionary<float, string>() { { 1f, "Ya llegó, ya llegó, Espíritu Santo ¡ya llegó!" }, { 12.8f, "Ya llegó, ya llegó, Espíritu Santo ¡ya llegó!" }, { 17.7f, "Lo siento en mis manos, lo siento en mis pies," }, { 20.1f, "lo siento en el alma, lo siento en mi ser." }, { 22.5f, "Lo siento en mis manos, lo siento en mis pies," }, { 24.8f, "lo siento en el alma, lo siento en mi ser." }, { 28.9f, "Ya llegó, ya llegó, Espíritu Santo ¡ya llegó!" }, { 33.8f, "Ya llegó, ya llegó, Espíritu Santo ¡ya llegó!" }, { 38f, "Lo siento en mis manos, lo siento en mis pies," }, { 41f, "lo siento en el alma, lo siento en mi ser." }, { 43.5f, "Lo siento en mis manos, lo siento en mis pies," }, { 45.8f, "lo siento en el alma, lo siento en mi ser." }, { 49.7f, "Aquel que caminó sobre las aguas." }, { 55.1f, "Aquel que caminó sobre las aguas." }, { 60f, "Esta aquí, está a mi lado." }, { 64.9f, "Esta aquí, está a mi lado." }, { 69.5f, "Como un rayo, cayendo sobre mí." }, { 74.2f, "Como un rayo, cayendo sobre mí." }, { 79.1f, "Que quema, que quema, que quema, que quema." }, { 81.6f, "Que quema, que quema, que quema, que quema." }, { 84.2f, "Que quema, que quema, que quema, que quema." }, { 86.5f, "Que quema, que quema, que quema, que quema." }, { 99.1f, "Ya llegó, ya llegó, Espíritu Santo ¡ya llegó!" }, { 103.7f, "Ya llegó, ya llegó, Espíritu Santo ¡ya llegó!" }, { 108.5f, "Lo siento en mis manos, lo siento en mis pies," }, { 111.1f, "lo siento en el alma, lo siento en mi ser." }, { 113.5f, "Lo siento en mis manos, lo siento en mis pies," }, { 116f, "lo siento en el alma, lo siento en mi ser." }}
            },
            { "Karaoke2_13", new Dictionary<float, string>() { { 1f, "Juntos como hermanos " }, { 11.2f, "miembros de una Iglesia " }, { 16.6f, "vamos caminando " }, { 21.2f, "al encuentro del Señor." }, { 26.6f, "Un largo caminar " }, { 31.7f, "por el desierto bajo el Sol " }, { 37.4f, "no podemos avanzar " }, { 42f, "sin la ayuda del Señor." }, { 48.2f, "Juntos como hermanos " }, { 53.8f, "miembros de una Iglesia " }, { 59.1f, "vamos caminando " }, { 63.9f, "al encuentro del Señor." }, { 69.4f, "Unidos al rezar, unidos " }, { 75.2f, "en una canción " }, { 80.1f, "viviremos nuestra fe " }, { 84.7f, "con la ayuda del Señor." }, { 91f, "Juntos como hermanos " }, { 96.7f, "miembros de una Iglesia " }, { 102f, "vamos caminando " }, { 106.7f, "al encuentro del Señor." }, { 112f, "La Iglesia en marcha está " }, { 117f, "a un mundo nuevo vamos ya " }, { 123f, "donde reinará el amor " }, { 127.4f, "donde reinará la paz." }}
            }
        };


        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        // Nivel 3
        ///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////

        dictKaraokeLyricsForLevel3 = new Dictionary<string, Dictionary<float, string>>()
        {
            { "Karaoke3_1", new Dictionary<float, string>() { { 1f, "Cristo está llamando " }, { 12.6f, "a niños de valor," }, { 15.2f, "niños que no teman" }, { 17.5f, "vivir para el Señor." }, { 20.1f, "Niños que sin miedo," }, { 22.5f, "puedan enfrentar" }, { 24.7f, "los gigantes de esta vida" }, { 27.5f, "como David." }, { 30.2f, "Niños de fe Cristo está llamando." }, { 35.1f, "Niños de paz que vivan para Dios." }, { 40f, "Niños que puedan con nosotros " }, { 43.3f, "al mundo iluminar" }, { 45.4f, "con la gracia y la ternura de Jesús." }, { 53f, "Cristo está llamando " }, { 55f, "a niños de oración," }, { 58f, "niños que dependan" }, { 60f, "cada día del Señor." }, { 62.8f, "Niños que aprendan," }, { 65.3f, "a confiar en Dios" }, { 67.6f, "y que oren cada día" }, { 70f, "como Daniel." }, { 73f, "Niños de fe Cristo está llamando." }, { 78f, "Niños de paz que vivan para Dios." }, { 82.9f, "Niños que puedan con nosotros " }, { 86f, "al mundo iluminar" }, { 88f, "con la gracia y la ternura de Jesús." }, { 92.8f, "Niños de fe Cristo está llamando." }, { 97.6f, "Niños de paz que vivan para Dios." }, { 102.4f, "Niños que puedan con nosotros " }, { 105.6f, "al mundo iluminar" }, { 107.7f, "con la gracia y la ternura de Jesús." }, { 113f, "con la gracia y la ternura de Jesús." } }
            },
            { "Karaoke1_3", new Dictionary<float, string>() { { 6f, "Por nuestro santo Bautismo" }, { 11f, "nacimos a la vida de la gracia." }, { 15f, "Por nuestro santo Bautismo" }, { 19f, "volvimos a la amistad con Dios." }, { 23f, "Por nuestro santo Bautismo" }, { 27f, "fuimos liberados del pecado." }, { 31f, "Por nuestro santo Bautismo" }, { 35f, "estamos llamados a ser santos." }, { 43f, "Por nuestro santo Bautismo" }, { 46f, "nos incorporamos a la Iglesia." }, { 50f, "Por nuestro santo Bautismo" }, { 53f, "somos hijos de nuestro Padre Dios." }}
            },
            { "Karaoke3_2", new Dictionary<float, string>() { { 1f, "Somos hermanos, hijos de Dios." }, { 10.9f, "Nos conocemos, nos ayudamos," }, { 14.8f, "y nos queremos, con mucho amor." }, { 18.4f, "Somos hermanos, hijos de Dios." }, { 22.1f, "Nos perdonamos, también jugamos," }, { 25.9f, "y trabajamos con mucho amor." }, { 29.6f, "Somos hermanos, hijos de Dios." }, { 33f, "Somos Iglesia, la gran familia" }, { 36.9f, "que Dios la guarda con mucho amor." }, { 40.6f, "Somos hermanos, hijos de Dios." }, { 44.3f, "Es Jesucristo nuestro modelo" }, { 48f, "a quien seguimos con mucho amor." }, { 51.7f, "Somos hermanos, hijos de Dios." }, { 55.3f, "Fue Jesucristo el que fundara" }, { 59f, "la Iglesia santa con mucho amor." }, { 62.7f, "Somos hermanos, hijos de Dios." }, { 66.5f, "Nos da su gracia, sus sacramentos" }, { 70f, "los recibimos con mucho amor." }, { 73.9f, "Somos hermanos, hijos de Dios." }, { 77.5f, "Somos hermanos de Jesucristo" }, { 81.2f, "y nos queremos con mucho amor." }, { 84.9f, "Somos hermanos, hijos de Dios." }, { 88.6f, "Santa María es nuestra Madre" }, { 92.3f, "ella nos quiere con mucho amor." }}
            },
            { "Karaoke1_5", new Dictionary<float, string>() { { 1f, "La Virgen sueña caminos, está a la espera; " }, { 15f, "la Virgen sabe que el niño, está muy cerca. " }, { 27f, "De Nazaret a Belén hay una senda; " }, { 34f, "por ella van los que creen, en las promesas. " }, { 44f, "Los que soñáis y esperáis, la buena nueva, " }, { 51f, "abrid las puertas al Niño, que está muy cerca. " }, { 58.8f, "El Señor, cerca está; él viene con la paz. " }, { 68f, "El Señor cerca está; él trae la verdad. " }, { 84f, "En estos días del año, el pueblo espera " }, { 93f, "que venga pronto el Mesías, a nuestra tierra. " }, { 104.5f, "En la ciudad de Belén, llama a las puertas, " }, { 111f, "pregunta en las posadas, y no hay respuesta. " }, { 121f, "Los que soñáis y esperáis, la buena nueva," }, { 128.5f, "abrid las puertas al Niño, que está muy cerca. " }, { 136.2f, "El Señor, cerca está; él viene con la paz. " }, { 145.4f, "El Señor cerca está; él trae la verdad. " }, { 162f, "La tarde ya lo sospecha: está alerta. " }, { 170.4f, "El sol le dice a la luna, que no se duerma. " }, { 182f, "A la ciudad de Belén, vendrá una estrella, " }, { 189f, "vendrá con todo el que quiera, cruzar fronteras. " }, { 198f, "Los que soñáis y esperáis, la buena nueva, " }, { 205.9f, "abrid las puertas al Niño, que está muy cerca. " }, { 213.7f, "El Señor, cerca está; él viene con la paz. " }, { 222.8f, "El Señor cerca está; él trae la verdad. " }, { 232.4f, "El Señor, cerca está; él viene con la paz. " }, { 241.6f, "El Señor cerca está; él trae la verdad. " } }
            },
            { "Karaoke3_3", new Dictionary<float, string>() { { 1f, "¿Qué és lo más importante para ser feliz?" }, { 15.6f, "Saber que Dios te ama, sus Mandamientos seguir." }, { 22.6f, "Amarás a Dios sobre todas las cosas." }, { 27.5f, "No tomarás el nombre de Dios en vano." }, { 35f, "Santificarás las fiestas en honor a tu Señor." }, { 43.5f, "Estos tres Mandamientos nos piden el amor a Dios." }, { 51f, "¿Qué es lo más importante para ser feliz?" }, { 58.9f, "Saber que Dios te ama, sus Mandamientos seguir." }, { 66.5f, "Honrarás a tu padre y a tu madre." }, { 70.9f, "No matarás." }, { 75f, "Respetarás tu cuerpo y el de los demás." }, { 82.9f, "Como somos hermanos: " }, { 87f, "No robarás." }, { 90.9f, "¿Qué és lo más importante para ser feliz?" }, { 98f, "Saber que Dios te ama, sus Mandamientos seguir." }, { 106.2f, "No levantarás falso testimonio, ni mentirás." }, { 114f, "No consentirás pensamientos, ni deseos impuros." }, { 122f, "No codiciarás los bienes que son ajenos." }, { 129.8f, "Siete mandamientos, nos piden el amor al prójimo." }, { 137.7f, "¿Qué és lo más importante para ser feliz?" }, { 145.6f, "Saber que Dios te ama, sus Mandamientos seguir." }}
            },
            { "Karaoke3_4", new Dictionary<float, string>() { { 1f, "Toma Virgen pura nuestros corazones, " }, { 19.4f, "no nos abandones jamás, jamás, " }, { 29.1f, "no nos abandones jamás, jamás. " }, { 39f, "Mil querubes bellos ornan tu dosel, " }, { 48.6f, "quiero estar con ellos, Virgen, llévame" }, { 58.2f, "contigo en el Cielo, colmada de anhelo," }, { 69f, "qué feliz seré." }, { 73f, "Toma Virgen pura nuestros corazones, " }, { 82.6f, "no nos abandones jamás, jamás, " }, { 92.4f, "no nos abandones jamás, jamás. " }, { 102.3f, "Allí, tu hermosura, por siempre veré," }, { 111.9f, "y eternal ventura con ella tendré." }, { 121.7f, "Allí, tus loores, con himnos de amores," }, { 131.4f, "sin fin cantaré." }, { 136.2f, "Toma Virgen pura nuestros corazones, " }, { 146f, "no nos abandones jamás, jamás, " }, { 155.8f, "no nos abandones jamás, jamás." } }
            },
            { "Karaoke3_5", new Dictionary<float, string>() { { 1f, "El Señor en la cena pascual" }, { 17.4f, "un consejo les dio a sus amigos:" }, { 22.6f, "que os améis como yo os he amado" }, { 28f, "para estar siempre unidos conmigo." }, { 44.1f, "Como un parque sin jardines," }, { 49.4f, "como un ruiseñor sin voz," }, { 54.6f, "como un trigal sin espigas," }, { 60f, "es el alma sin amor." }, { 70.7f, "El Señor en la cena pascual" }, { 76f, "un consejo les dio a sus amigos:" }, { 81.5f, "que os améis como yo os he amado" }, { 86.8f, "para estar siempre unidos conmigo." }, { 102f, "Como un viñedo sin uvas," }, { 108f, "como una tarde sin sol," }, { 113.2f, "como una noche sin luna," }, { 118.5f, "es el alma sin amor." }, { 129.3f, "El Señor en la cena pascual" }, { 134.7f, "un consejo les dio a sus amigos:" }, { 140.9f, "que os améis como yo os he amado" }, { 145.4f, "para estar siempre unidos conmigo." }, { 161.4f, "Como un colegio sin niños," }, { 166.7f, "como un coche sin motor," }, { 172f, "como un pájaro sin alas" }, { 177.4f, "es el alma sin amor." }, { 188f, "El consejo debemos seguir," }, { 193.3f, "de Jesús en la cena pascual," }, { 198.7f, "solo así lograremos vivir" }, { 204f, "en un mundo de paz y hermandad." } }
            },
            { "Karaoke3_6", new Dictionary<float, string>() { { 1f, "Te pido perdón, Señor." }, { 12.5f, "Señor, te pido perdón." }, { 16.9f, "Te pido perdón, Señor." }, { 21f, "Señor, te pido perdón." }, { 25.5f, "Cristo perdóname." }, { 29.2f, "Perdóname, ¡oh Cristo!" }, { 33.5f, "Cristo perdóname." }, { 37.4f, "Perdóname, ¡oh Cristo!" }, { 41.5f, "Te pido perdón, Señor." }, { 45.5f, "Señor, te pido perdón." }, { 49.7f, "Te pido perdón, Señor." }, { 53.9f, "Señor, te pido perdón." }, { 58f, "Te pido perdón, Señor." }, { 62.1f, "Señor, te pido perdón." }, { 66.3f, "Te pido perdón, Señor." }, { 70.2f, "Señor, te pido perdón." } }
            },
            { "Karaoke2_3", new Dictionary<float, string>() { { 1f, "Ven, ven, Señor no tardes." }, { 12f, "Ven, ven, que te esperamos." }, { 15.5f, "Ven, ven, Señor no tardes." }, { 19.2f, "Ven pronto Señor." }, { 22.7f, "El mundo muere de frío," }, { 26f, "el alma perdió calor." }, { 29.5f, "Los hombres no son hermanos," }, { 33f, "el mundo no tiene amor." }, { 36f, "Ven, ven, Señor no tardes." }, { 39.7f, "Ven, ven, que te esperamos." }, { 43f, "Ven, ven, Señor no tardes." }, { 46.6f, "Ven pronto Señor." }, { 50f, "Al mundo le falta vida," }, { 53.4f, "al mundo le falta luz." }, { 56.9f, "Al mundo le falta Cielo," }, { 60.3f, "al mundo le faltas Tú." }, { 63.7f, "Ven, ven, Señor no tardes." }, { 67f, "Ven, ven, que te esperamos." }, { 70.5f, "Ven, ven, Señor no tardes." }, { 74.2f, "Ven pronto Señor." }}
            },
            { "Karaoke2_11", new Dictionary<float, string>() { { 1f, "Alabaré, alabaré, alabaré, alabaré," }, { 13.1f, "alabaré a mi Señor." }, { 17.5f, "Alabaré, alabaré, alabaré, alabaré," }, { 22.2f, "alabaré a mi Señor." }, { 26.9f, "Todos unidos, alegres cantamos " }, { 31.4f, "glorias y alabanzas al Señor." }, { 35.6f, "Gloria al Padre, gloria al Hijo" }, { 40.3f, "y gloria al Espíritu de Amor." }, { 44f, "Alabaré, alabaré, alabaré, alabaré," }, { 48.8f, "alabaré a mi Señor." }, { 53.1f, "Alabaré, alabaré, alabaré, alabaré," }, { 57.7f, "alabaré a mi Señor." }, { 62.8f, "Somos tus hijos, Dios Padre Eterno." }, { 67.2f, "Tú nos has creado por amor." }, { 71f, "Te adoramos, te bendecimos " }, { 75.7f, "y todos cantamos en tu honor." }, { 79.7f, "Alabaré, alabaré, alabaré, alabaré," }, { 84.5f, "alabaré a mi Señor." }, { 88.7f, "Alabaré, alabaré, alabaré, alabaré," }, { 93.2f, "alabaré a mi Señor." }}
            },
            { "Karaoke3_7", new Dictionary<float, string>() { { 1f, "Hoy, Señor, me has vuelto a perdonar." }, { 17.3f, "Hoy, Señor, me has vuelto a sonreír." }, { 23f, "Hoy, Señor, he vuelto a tu amistad," }, { 27.6f, "he vuelto a sonreír." }, { 30.1f, "Jesús, qué fácil es amar." }, { 39.2f, "Cuando descubrimos la fuerza de la gracia " }, { 44.6f, "todos los problemas " }, { 47f, "ya no existen en ti. " }, { 50f, "Dios nos ama mucho, " }, { 53.1f, "Dios es alegría, " }, { 56f, "Dios es siempre un Padre." }, { 59.1f, "Hoy Señor, me has vuelto a sonreír." }}
            },
            { "Karaoke3_8", new Dictionary<float, string>() { { 1f, "Jesús me espera en el altar," }, { 8f, "hoy es domingo ¡qué felicidad!" }, { 11.9f, "Todos unidos venimos a adorar" }, { 15.8f, "a Jesús que en la Eucaristía está." }, { 19.5f, "La misa ya va a comenzar," }, { 23.6f, "Jesús me espera en el altar." }, { 27.8f, "La misa, ya va a comenzar," }, { 31.4f, "mi corazón en fiesta cantará" }, { 35.3f, "y la alabanza de mi alma surgirá" }, { 39.3f, "pues su Palabra es vida y es verdad." }, { 43f, "La misa ya va a comenzar," }, { 47f, "Jesús me espera en el altar." }, { 50.9f, "La Eucaristía es ese pan de vida," }, { 54.7f, "que nos anima a amarnos más y más." }, { 58.6f, "Buscando como hermanos la unidad," }, { 62.6f, "Jesús es nuestra fuerza al caminar." }, { 66.5f, "La misa ya va a comenzar," }, { 70.2f, "Jesús me espera en el altar." }}
            },
            { "Karaoke1_13", new Dictionary<float, string>() { { 8f, "Háblame Señor," }, { 12f, "Háblame Señor," }, { 16f, "Háblame Señor," }, { 19f, "que tu amigo escucha." }, { 24f, "Háblame Señor," }, { 28f, "Háblame Señor," }, { 32f, "Háblame Señor," }, { 35f, "que escucho tu voz." }, { 41f, "Tú tienes palabras de vida," }, { 49f, "Tú tienes palabras de verdad," }, { 57f, "palabras de amor y esperanza," }, { 65f, "que siempre yo quiero escuchar." }, { 73f, "Háblame Señor," }, { 76f, "Háblame Señor," }, { 80f, "Háblame Señor," }, { 84f, "que tu amigo escucha." }, { 88f, "Háblame Señor," }, { 92f, "Háblame Señor," }, { 96f, "Háblame Señor," }, { 99f, "que escucho tu voz." } }
            },
            { "Karaoke3_9", new Dictionary<float, string>() { { 1f, "Por el trigo y la vid," }, { 5.5f, "que provienen de Ti, " }, { 7.7f, "hoy Señor queremos darte gracias." }, { 11.8f, "Por el vino y el pan," }, { 13.9f, "que tu mano nos da," }, { 15.9f, "hoy Señor queremos darte gracias." }, { 20.1f, "Vino y pan convertirás por amor," }, { 24.3f, "en tu Cuerpo y en tu Sangre Señor." }, { 28.4f, "Cristo mismo se nos da," }, { 30.5f, "su presencia viva está," }, { 32.6f, "recibimos la Santa Comunión." }, { 36f, "¡Eucaristía!" }, { 38.9f, "La gracia del Señor se derrama." }, { 43f, "El pan que es fortaleza del alma." }, { 47.1f, "Es Cristo en sacramento de amor." }, { 50f, "¡Eucaristía!" }, { 53.4f, "Jesús hoy nos invita a su mesa." }, { 57.4f, "Quien coma de Él tendrá vida eterna." }, { 61.6f, "Es Cristo a quien recibimos hoy." }, { 65f, "¡Eucaristía!" } }
            },
            { "Karaoke3_10", new Dictionary<float, string>() { { 1f, "Una espiga dorada por el Sol " }, { 12.8f, "el racimo que corta el viñador." }, { 19.2f, "Se convierten ahora en pan y vino de amor " }, { 25.8f, "en el Cuerpo y la Sangre del Señor. " }, { 32.1f, "Se convierten ahora en pan y vino de amor " }, { 38.7f, "en el Cuerpo y la Sangre del Señor. " }, { 45f, "Compartimos la misma Comunión, " }, { 51.2f, "somos trigos del mismo sembrador. " }, { 57.8f, "Un molino la vida nos tritura con dolor " }, { 64.4f, "Dios nos hace Eucaristía en el amor. " }, { 70.7f, "Un molino la vida nos tritura con dolor " }, { 77.3f, "Dios nos hace Eucaristía en el amor. " }, { 83.7f, "Como granos que han hecho el mismo pan, " }, { 90f, "como notas que tejen un cantar."},{96.6f, "Como gotas de agua que se funden en el mar "}, { 103f, "los cristianos un cuerpo formarán." }, { 109.4f, "Como gotas de agua que se funden en el mar " }, { 115.9f, "los cristianos un cuerpo formarán." }, { 122.4f, "En la mesa de Dios se sentarán, " }, { 128.8f, "como hijos su pan comulgarán." }, { 135.2f, "Una misma esperanza caminando cantarán " }, { 141.7f, "en la vida como hermanos se amarán." }, { 148.1f, "Una misma esperanza caminando cantarán " }, { 154.6f, "en la vida como hermanos se amarán." }}

            },
            { "Karaoke3_11", new Dictionary<float, string>() { { 1f, "Eres más pura que el sol," }, { 11.5f, "más hermosa que las perlas" }, { 15.5f, "que ocultan los mares." }, { 19f, "Y Ella sola entre tantos mortales," }, { 23f, "del pecado de Adán se libró." }, { 28.5f, "Salve, salve, cantad a María," }, { 35f, "que más pura que Tú solo Dios." }, { 39f, "Y en el Cielo una voz repetía," }, { 44.2f, "más que Tú solo Dios, solo Dios." }, { 49.5f, "Toda hermosa le cantan los hombres," }, { 54.1f, "tierna Madre, Reina celestial." }, { 59f, "Por Señora de los Cielos te aclaman" }, { 64.2f, "alabando tu Gloria Inmortal." }, { 69.6f, "Salve, salve, cantad a María," }, { 75f, "que más pura que Tú solo Dios." }, { 80f, "Y en el Cielo una voz repetía," }, { 84.5f, "más que Tú solo Dios, solo Dios."  } }
            },
            { "Karaoke1_11", new Dictionary<float, string>() { { 6.11f, "Cantemos al Amor de los amores, " }, { 11.2f, "cantemos al Señor." }, { 14.9f, "Dios está aquí, ¡venid adoradores, " }, { 21f, "adoremos, a Cristo Redentor! " }, { 27f, "¡Gloria a Cristo Jesús, " }, { 32.5f, "cielos y tierra, bendecid al Señor. " }, { 39.5f, "Honor y gloria a Ti, Rey de la gloria, " }, { 46f, "amor por siempre a Ti, " }, { 49.8f, "Dios del Amor! " }, { 54f, "Cantemos al Amor de los amores, " }, { 59f, "cantemos sin cesar." }, { 63f, "Dios está aquí, ¡venid adoradores, " }, { 69f, "adoremos, a Cristo en el altar!" }, { 75f, "¡Gloria a Cristo Jesús, " }, { 80f, "cielos y tierra, bendecid al Señor. " }, { 87.5f, "Honor y gloria a Ti, Rey de la gloria, " }, { 93.7f, "amor por siempre a Ti, " }, { 97.5f, "Dios del Amor!" } }
            },
             { "Karaoke1_16", new Dictionary<float, string>() { { 1f, "SIN KARAOKE" } }
            }
        };


        // Level 1 titles, 16 entries, listed in the same order as the 16 song entries of
        // dictKaraokeLyricsForLevel1 ("Karaoke1_1" through "Karaoke1_16"). Adding, removing or
        // reordering a song in one list without the other breaks that position-by-position
        // pairing.
        arraySongTitlesLevel1 = new string[]{
            "Tu Palabra me da vida",
            "Bendecid al Señor",
            "El Bautismo",
            "Dios está aquí",
            "La Virgen sueña caminos",
            "Niño lindo",
            "Campana sobre campana",
            "En el taller de Nazaret",
            "Dios es Amor",
            "Santo, santo, santo",
            "Cantemos al Amor de los amores",
            "Alabo tu bondad",
            "Háblame Señor",
            "El mejor de los amigos",
            "Un granito de trigo",
            "Alma de Cristo" };


        // Level 2 titles, 16 entries, in the order the 16 songs are written into
        // dictKaraokeLyricsForLevel2, not in the order of the numbers in their keys. The first
        // title pairs with Karaoke1_3, the fifth with Karaoke1_5, the eighth with Karaoke1_11, and
        // the twelfth ("El mes de María") with Karaoke2_1. Titles are stored exactly as written,
        // including the trailing spaces in the sixth entry. A caller that matches a title by
        // string equality must use the same text.
        arraySongTitlesLevel2 = new string[]{
            "El Bautismo",
            "Caminamos hacia el Padre",
            "Ven, ven, Señor no tardes",
            "En el portal de Belén",
            "La Virgen sueña caminos",
            "No se cansó de hacer el bien     ",
            "Yo soy el Buen Pastor",
            "Cantemos al Amor de los amores",
            "Soneto a Dios crucificado",
            "¡Aleluya, ha resucitado!",
            "Ven, ven, Espíritu Santo",
            "El mes de María",
            "Siempre que digo Madre",
            "Alabaré, alabaré, a mi Señor",
            "Espíritu Santo ¡ya llegó!",
            "Juntos como hermanos" };

        // Level 3 titles, 18 entries, in the same order as the 18 songs written into
        // dictKaraokeLyricsForLevel3. The last title, "Alma de Cristo", pairs with Karaoke1_16,
        // whose lyrics are a single "SIN KARAOKE" line at marker 1f; level 1 uses the same
        // pairing. The second title "El Bautismo " carries a trailing space, so it is not equal as
        // a string to level 1's "El Bautismo", even though both pair with the key Karaoke1_3.
        arraySongTitlesLevel3 = new string[]{
            "Niños de fe",
            "El Bautismo ",
            "Hijos de Dios",
            "La Virgen sueña caminos",
            "Los Mandamientos",
            "Toma Virgen pura",
            "El Mandamiento del Amor",
            "Te pido perdón, Señor",
            "Ven, ven, Señor no tardes",
            "Alabaré, alabaré, a mi Señor",
            "Hoy Señor me has vuelto a...",
            "Jesús me espera en el altar",
            "Háblame Señor",
            "Eucaristía",
            "Una espiga",
            "Eres más pura que el sol",
            "Cantemos al Amor de los amores",
            "Alma de Cristo" };
    }

    // Vars

    // Level 1
    public static Dictionary<string, Dictionary<float, string>> dictKaraokeLyricsForLevel1;
    
    // Level 2
    public static Dictionary<string, Dictionary<float, string>> dictKaraokeLyricsForLevel2;

    // Level 3
    public static Dictionary<string, Dictionary<float, string>> dictKaraokeLyricsForLevel3;    

    /// <summary>
    /// Level 1 title list, filled by the static constructor. The field is public, static and not
    /// readonly, so any code can replace or edit it. The title getter returns whatever array this
    /// field holds when it is called.
    /// </summary>
    public static string[] arraySongTitlesLevel1;
    /// <summary>
    /// Level 2 title list. A title's position only has meaning against the insertion order of
    /// dictKaraokeLyricsForLevel2. Adding, removing or reordering a song in either collection alone
    /// breaks the pairing.
    /// </summary>
    public static string[] arraySongTitlesLevel2;
    /// <summary>
    /// Level 3 title list, 18 entries long, the one title array whose length differs from the other
    /// two. Code that pairs title positions with song positions must not assume 16 entries.
    /// </summary>
    public static string[] arraySongTitlesLevel3;

    /// <summary>
    /// Returns the whole song-key-to-lyrics dictionary for the selected level. It is the same
    /// object the static field holds, not a copy, so adding or removing songs through the returned
    /// reference changes the data every later caller sees. Enumerating it gives the level's songs
    /// in insertion order as long as no entries have been removed. That order is what the matching
    /// title array follows.
    /// </summary>
    public static Dictionary<string, Dictionary<float, string>> getLyricsDictionaryForCurrentLevel()
    {
        // The level is read fresh on every call and never cached here. If the selected level
        // changes between this call and a later call to getKarokeTitlesForCurrentLevel or
        // getLyricsForSong, the caller gets data from two different levels.
        switch (GameState.Instance.CurrentLevelSelected)
        {
            // Level 1 holds the 16 keys Karaoke1_1 through Karaoke1_16, in numeric order.
            case 1:
                return dictKaraokeLyricsForLevel1;
            // Level 2 holds 16 keys. Three of them (Karaoke1_3, Karaoke1_5, Karaoke1_11) use the
            // level 1 naming, and the keys do not follow their numeric suffixes.
            case 2:
                return dictKaraokeLyricsForLevel2;
            // Level 3 holds 18 keys, drawn from all three name prefixes. It includes Karaoke1_16,
            // the single-line "SIN KARAOKE" entry.
            case 3:
                return dictKaraokeLyricsForLevel3;
            // Any level other than 1, 2 or 3 lands here, for example 0 or 4. Such a level gets the
            // same data as level 1, with no error or signal to the caller.
            default:
                return dictKaraokeLyricsForLevel1;
        }
    }
    /// <summary>
    /// Returns the title array for the selected level, chosen the same way as the lyrics
    /// dictionary. Index i of the result names the i-th song written into the matching dictionary.
    /// For example, with level 2 selected, index 4 is "La Virgen sueña caminos", which pairs with
    /// key Karaoke1_5. With level 3 selected, index 8 is "Ven, ven, Señor no tardes", which pairs
    /// with Karaoke2_3. The array object itself is returned, so writing to its elements changes the
    /// titles for everyone.
    /// </summary>
    public static string[] getKarokeTitlesForCurrentLevel()
    {
        // Like the other getters, this re-reads the current level on each call. A title list and a
        // lyrics dictionary fetched at different moments only line up if the level did not change
        // in between.
        switch (GameState.Instance.CurrentLevelSelected)
        {
            // 16 titles, pairing with Karaoke1_1 to Karaoke1_16 in that order.
            case 1:
                return arraySongTitlesLevel1;
            // 16 titles, pairing with level 2's songs in their written order.
            case 2:
                return arraySongTitlesLevel2;
            // 18 titles; a loop bounded by 16 would skip the last two.
            case 3:
                return arraySongTitlesLevel3;
            // Same fallback as the lyrics getter: an unrecognised level yields level 1's titles.
            // Titles and dictionaries therefore stay from the same level even in that case.
            default:
                return arraySongTitlesLevel1;
        }
    }
    /// <summary>
    /// Returns one song's inner dictionary, which maps float markers to lyric lines. The key is
    /// looked up only in the selected level's dictionary, using the indexer. A key that is absent
    /// from that level throws KeyNotFoundException, and a null key throws ArgumentNullException.
    /// For example, with level 1 selected, "Karaoke3_1" throws, while with level 3 selected it
    /// returns that song's 32 lines. The inner dictionary is returned by reference, so edits to it
    /// persist for later callers.
    /// </summary>
    public static Dictionary<float, string> getLyricsForSong(string songKeyInDictionary)
    {
        // Reading the level here, rather than taking it as a parameter, means the same key can
        // resolve differently depending on game state. For example, Karaoke2_3 exists in levels 2
        // and 3 but not in level 1.
        switch (GameState.Instance.CurrentLevelSelected)
        {
            case 1:
                // Valid keys at this level are Karaoke1_1 to Karaoke1_16 only. Keys with the
                // Karaoke2_ or Karaoke3_ prefix throw here.
                return dictKaraokeLyricsForLevel1[songKeyInDictionary];
            case 2:
                // Level 2 keeps its own copies of shared songs, and they are not identical to the
                // other levels' copies. Its Karaoke1_11 writes "Amor por siempre a Ti" with a
                // capital A, where levels 1 and 3 use "amor". Its Karaoke2_3 sixth line reads "el
                // alma perdio el calor", where level 3 reads "el alma perdió calor".
                return dictKaraokeLyricsForLevel2[songKeyInDictionary];
            case 3:
                // Level 3 accepts keys from all three prefixes, such as Karaoke1_13, Karaoke2_11
                // and Karaoke3_10. It is the only level where Karaoke3_ keys resolve.
                return dictKaraokeLyricsForLevel3[songKeyInDictionary];
            // Falls back to level 1 for unrecognised levels, matching the other two getters. A
            // Karaoke2_ or Karaoke3_ key then throws KeyNotFoundException even though it exists in
            // another level.
            default:
                // Returns the inner dictionary for the key. Its float markers match only exact
                // float values: a lookup for 105.2f finds the line written at 105.2f, but a
                // computed value that differs in the last bit does not. Enumerating the inner
                // dictionary yields lines in the order they were written, which rises with the
                // markers.
                return dictKaraokeLyricsForLevel1[songKeyInDictionary];
        }
    }
}
