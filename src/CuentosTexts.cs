/*
 * Stores the story texts and story titles for three levels as static data, and returns the set
 * that matches the level held in GameState.Instance.CurrentLevelSelected. Each level has a
 * dictionary that maps a key of the form "CuentoL_N" to the full story text, plus a separate array
 * of titles in the same order. The two methods at the end read the same level value and branch the
 * same way, so one level value yields texts and titles from the same level. Any value other than
 * 1, 2 or 3 falls back to level 1 in both methods. All six collections are built by static field
 * initializers when the class is first used, and later calls reuse them.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;


/// <summary>
/// Every member shown is static, so the class holds no per-instance state. The three dictionaries
/// and three title arrays are shared objects. The two methods at the bottom return references to
/// those objects, not copies, so a change that any caller makes to a returned dictionary or array
/// is seen by every later caller.
/// </summary>
public class CuentosTexts
{
    /// <summary>
    /// Level 1 texts have 15 entries, keyed "Cuento1_1" through "Cuento1_15". Each value is a
    /// verbatim string (@"..."), so line breaks, leading spaces and the tab near the end of
    /// "Cuento1_4" are stored exactly as typed, and a straight double quote inside a story would
    /// have to be written as "". The collection initializer calls Add for each pair. A repeated key
    /// would therefore throw ArgumentException while the type initializes, and that error reaches
    /// the first caller as TypeInitializationException.
    /// </summary>
    public static Dictionary<string, string> dictCuentosTextsLevel1 =
        new Dictionary<string, string>() {
            {"Cuento1_1", @"Jesús solía invitar a sus amigos a su casa donde pasaban largos ratos con Él. Cierta tarde llegó corriendo, acalorado por las prisas y, después de besar a su madre, dijo:
   — Mamá, he invitado a unos amigos. ¿Te parece bien que vengan a casa?
   — Desde luego, hijo; pero ya sabes: nada de acercarse al taller. José ha salido y no me gusta que cojáis las herramientas; podéis haceros daño — contestó su Madre.

   — Tendremos cuidado, te lo prometo — Jesús se puso de puntillas y volvió a besar a María, demostrando lo contento que estaba.
   — ¿Quienes van a venir? — preguntó la Virgen.
   — He invitado a seis, a los que estaban en la plaza — Jesús se subió al taburete para poder mirar por la ventana —  ¡Ahí están! ¡Vienen Marcos, Santi y su hermano  Juan, el pequeñajo! 
Se bajó de un salto y fue corriendo hacia la puerta, la cual siempre estaba abierta durante el día.
Los chicos entraron y, tras saludar a María, salieron al pequeño patio a jugar y a hablar de sus cosas. Dentro de la casa se oían sus risas y sus voces, y la Madre de Jesús los miraba de vez en cuando, pendiente de lo que hacían.
La tarde pasó rápidamente. Casi se había hecho de noche, pero los niños no parecían tener prisa po irse, hasta que María les recordó que debían hacerlo, pues sus madres se preocuparían por la tardanza. Marcos suspiró:
   — ¡Ay!, ¡Es que se está tan bien con Jesús!
   — Venga, venga, ¡a casa! — rió María, — Ya sabéis que podéis venir siempre que os apetezca.
Los chicos se despidieron con desgana sabiendo que, como siempre, María tenía razón.
   — Es una pena que los demás no hayan venido, no lo puedo entender — comentó Santi mientras caminaban.
   — ¡Ni yo! — Marcos se encogió de hombros —. Creo que Jesús los echaba de menos...
   — Eso creo yo también — apuntó Juan —. ¡Con lo bien que se está en su casa! ¡No saben lo que se pierden!
   — ¡Eh! ¿Os imagináis una cosa? — preguntó Santi deteniendo el paso y entornando los ojos.
   — ¿Qué? — dijeron Juan y Marcos a la vez.
   — Pues... que Jesús tuviera muchas casas y que estuviera siempre en todas ellas para que muchos niños y niñas de todo el mundo pudieran ir a conversar con Él. ¿Qué?, ¿Os lo imagináis?
Juan puso unos ojos redondos como platos y suspiró:
   — ¡Sería «guay»!
   — Sí, sí, sería... ¡genial!
Y los tres niños se separaron para regresar cada cual a su casa, sin sospechar que el amor de Jesús por nosotros haría posible, años después, el sueño de Santi."},
            {"Cuento1_2", @"    Aquel día era sábado. Jesús, vestido con su mejor túnica, la de «los días especiales», esperaba a sus padres para ir juntos a la sinagoga. Allí, el rabino leería un pasaje de las Sagradas Escrituras recogidas en la Torá, el libro sagrado de los judíos. En él se relataban como Dios se había ido manifestando a su pueblo por medio de los patriarcas y de los profetas; resultaba muy emocionante escuchar esas historias una y otra vez.
María y José salieron por fin de la casa y los tres se pusieron en camino. A medida que avanzaban por las calles se les unían más familias que igual que ellos iban a escuchar la palabra de Dios. Como Nazaret era un pueblo pequeño, todos los que se iban encontrando se conocían, y se saludaban llenos de alegría, sabiendo que a todos les unía el amor de Dios.

    Al llegar a la sinagoga tuvieron que separarse, pues las mujeres se sentaban a un lado y los hombres a otro. Como todavía era pequeño, Jesús, debía permanecer junto a su madre. En estas ocasiones, María solía cogerle la mano y se la estrechaba con cariño, mirándole de vez en cuando. Jesús permanecía muy atento a las lecturas que se proclamaban.

    Cuando el rabino entró en el recinto, todos guardaron silencio y fijaron sus ojos en él.  El rabino comenzó a recitar en voz alta la oración principal de los judíos, el shemá. Jesús conocía de memoria esta oración, ya que los judíos la recitaban al menos dos veces al día, y José se la había enseñado cuando era muy niño. Esta oración comienza así: «Escucha, Israel, el Señor es nuestro Dios, el Señor es uno...»

   Terminada la oración, el rabino eligió un pasaje de Moisés, en el que se explicaba cómo Dios le había entregado los Diez Mandamientos. Todos escucharon con la máxima atención.

   Al volver a casa, Jesús, como siempre, caminaba entre sus padres, comentando con entusiasmo lo que había oído y preguntando lo que no acababa de entender. José y María le contestaban con mucho cariño y también disfrutaban oyendo los comentarios que el niño hacía, pues lo cierto es que, a pesar de su corta edad, sabía ya un montón de cosas relacionadas con la Sagrada Escritura. De este modo los tres se ayudaban mutuamente a profundizar cada día un poco más en la Palabra de Dios.

   ¿Sabes que tú y yo tenemos un libro aún más  importante que la Torá? Es la Biblia, que  además de incluir lo que aprendían los niños del pueblo judío, contiene todo lo que Jesús nos enseñó cuando fue mayor, su vida y sus milagros, lo que hicieron los apóstoles cuando Jesús subió al Cielo... Bueno, no te voy a desvelar nada más, lo mejor será que pidas a tus padres que te regalen una Biblia adaptada a los niños y comiences a leerla con su ayuda.  ¡Te va a encantar!
"},
            {"Cuento1_3", @"    Aquel sábado hacía un día radiante. El cielo brillaba con un azul intenso apenas empañado por algunas nubes que cruzaban por él, de esas blancas, algodonosas y resplandecientes. Al salir de la sinagoga, María y José decidieron que podían pasar el día en el campo, lo cual llenó de alegría a Jesús, que, con permiso de sus padres, invitó a sus amigos a compartir aquella jornada con ellos. Juan, el pequeño del grupo, comenzó a dar carreras, saltos y volteretas, y José le recordó que no debía hacerlo, pues era el día de la semana dedicado al descanso.

    - Jesús, ¿por qué descansamos los sábados? - preguntó Juan a su amigo.

    - Porque Dios lo hizo, Juan. Acuérdate: los seis primeros días de la semana fue creando todo cuanto existe, pero el séptimo descansó. Y como es un Padre que nos ama muchísimo, quiere que nosotros también descansemos el séptimo día.
    Llegaron a la pradera y todos se sentaron en el suelo, sobre la hierba verde que estaba blandita y suave.

    - ¿Jugamos a las nubes? - preguntó Marcos.

    - ¡Que buena idea! Yo también juego - dijo san José haciendo reír a los niños.

    Se tumbaron en el suelo para ver bien el cielo y cada uno fue diciendo lo que le parecían las nubes: que si un cordero, que si un pozo, que si una señora... De pronto, el sol se situó detrás de una de ellas y los rayos que se escapaban por detrás le dieron al cielo una belleza extraordinaria.

    - Mirad - susurró María - esos son los dedos de Dios...

    Todos se quedaron en silencio contemplando aquella imagen, pensando en las palabras de María y en la generosidad de Dios con nosotros, hasta que Santi preguntó de pronto:

    - Y a ti, Jesús, ¿qué es lo que más te gusta de la Creación?
    - Todo, absolutamente todo. Toda la obra de Dios es un regalo inmenso para que los hombres seamos felices - respondió Jesús. 

    Santi  insistió:
    - Ya, pero seguro que hay algo que te gusta más que el resto, piénsalo. A mí, por ejemplo, me encantan     las tormentas, sobre todo los truenos - dijo Santi haciendo reír a los demás.
    - A mí, los ríos - intervino Marcos.
    - Y a mí, la miel, tan dulce, tan rica... ¡Ummmm! - se relamió Juan, haciendo que todos se rieran de nuevo.

    Entonces, Jesús miró a María, la brazo y le dio un besó antes de contestar:
    - La obra más bonita de la Creación, la más hermosa, la más perfecta es... ¡mi mamá!"},
            {"Cuento1_4", @"    Jesús y sus amigos habían salido al campo a jugar a los exploradores. Con unos palos se habían fabricado lo que ellos llamaban «herramientas» y estaban la mar de entretenidos cavando agujeros en el suelo, cuando, de pronto, Benjamín dio un grito de sorpresa: 

    - ¡Eh, chicos! ¡Venid! ¡Mirad lo que he encontrado!

    Todos los niños dejaron lo que estaban haciendo y rodearon con cara de sorpresa a Benjamín, que acababa de sacar de un hoyo una enorme tinaja de barro llena a rebosar de piedras preciosas, perlas y monedas de oro. Como os podéis imaginar, todos se quedaron con la boca abierta. 

    - ¡He encontrado un tesoro! - dijo por fin Benjamín.
    - ¡Mira! -  señaló Jesús - hay también una tablilla con algo escrito.

    Así era. Benjamín la cogió, le quitó el polvo que la cubría y leyó en voz alta:

    «En los días de mi vejez y puesto que no he tenido hijos, he decidido dejar mis riquezas a la persona que encuentre esta tinaja. Pido al Cielo que quien la encuentre sepa hacer buen uso de ella, para que él y todos sus descendientes tengan una vida feliz y libre de preocupaciones».

    - ¡Toma ya! - ¡Es mía, me pertenece!  - ¡Soy rico, rico! Y los hijos que algún día tenga y mis nietos y,y,y.... todos mis parientes vivirán en la abundancia. No tendremos más preocupación que disfrutar de la vida! - decía Benjamín palmoteando y dando saltos de alegría.

    Los demás le miraban con los ojos abiertos como platos. Jesús le dio un abrazo diciéndole:

    - ¡Qué suerte la tuya! Sé sensato y haz, como te dicen en ese mensaje, un buen uso de esas riquezas.

    Sin embargo, no todos los niños se alegraron. Adiel, que era el mayor del grupo, miró a Benjamín con gesto burlón mientras le decía:

    -  Eso tuyo no vale lo que crees. Yo sí que soy rico, mira - le enseñó un pedazo de cuero con algo dibujado en él -. Esto que tengo aquí es la escritura de propiedad de los campos, viñas, huertos y ganado que tiene mi familia. Valen mucho más que esas joyas y monedas, y además, lo que tú tienes te lo pueden quitar los ladrones. En cambio, la tierra no se puede robar, así que yo viviré más feliz y más tranquilo que tú.
Benjamín se quedó muy serio, parecía que toda su alegría se había evaporado. Adiel aprovechó para decir:
    - Pero mira, no te pongas triste; si quieres, te lo cambio. No me importa, si así vas a ser más feliz.

    Benjamín no se lo pensó e inmediatamente le entregó su tesoro a Adiel, quien se marchó de allí a toda prisa llevándose la tinaja.

    El resto de los niños se acercó a Benjamín, que se disponía a leer  en el pedazo de cuero cuáles eran sus propiedades. 

    Y... ¿sabéis qué? Nada. No había nada. Era un pergamino viejo que alguien había usado para ensayar las letras del alfabeto.

    Benjamín se quedó blanco del disgusto. Sintió mucha rabia por haber sido engañado y, de pronto, comenzó a llorar, cada vez más fuerte, mientras los demás se reían de él. En medio del llanto, Benjamín gemía diciendo:

    -  Me han engañado. ¿Qué va a ser ahora de mí, si la fortuna que tenía me la han quitado?

    Todos sus amigos se fueron marchando uno tras otro. Solo quedó Jesús, que apoyó la mano sobre el hombro de su amigo para consolarle.
    - ¿Tú no me dejas? - le preguntó Benjamín entre sollozos, limpiándose las lágrimas.
    - Yo soy tu amigo y lo seré siempre - le aseguró Jesús - . No te abandonaré nunca. Confía en mí, ya verás como volverás a ser feliz.
	Y Benjamín sintió un calorcito en el corazón, mientras una luz de esperanza volvía a brillar en sus ojos."},
            {"Cuento1_5", @"   Aquella mañana, todos los niños estaban muy nerviosos y con ganas de que comenzaran las clases. El día anterior, el rabino les había propuesto una tarea que les llenó de ilusión: debían preguntar a sus padres sobre sus antepasados para luego, en clase, construir un «árbol genealógico». Ahora hablaban entre sí  muy excitados, comparando la grandeza de sus mayores. En cuanto el maestro entró en la clase, se pusieron de pie y guardaron un respetuoso silencio.

   - A ver, niños, ¿quién quiere hablar primero? - preguntó.
Rubén levantó la mano:
   - Maestro - dijo - hemos comprobado que casi todos somos parientes, pues coincidimos en muchos de nuestros antepasados.
   - Así es, Rubén - confirmó el rabino - todos descendemos de Abrahán, de Isaac, de Jacob... pero luego se formaron las doce tribus, y unos procedemos de unas y otros de otras. Por ejemplo, tú, Matías, ¿qué has averiguado?

   Matías se levantó para contestar:

   - Vengo de una familia grande, maestro. Soy descendiente de Judas Macabeo - dijo sacando pecho y mostrándose muy orgulloso.

   Todos los niños expresaron su admiración, ya que este Macabeo era un héroe para los judios. Había protagonizado unas luchas muy importantes contra los sirios y era tal su fama que su familia tenía una crónica propia en la Torá.
   - Pues toma nota y no deshonres su nombre, Matías  - le dijo el rabino - . A ver, otro... Tú, Jesús, ¿de qué familia desciendes?

Jesús se levantó para contestar: 

    - Soy descendiente del rey David.

   Ahora todos se quedaron con la boca abierta y el rabino le miró muy serio cuando le contestó:

    - Jesús, debes  saber que  ese es un enorme honor. No ha habido en nuestro pueblo un rey más grande que él. Además, Dios nos ha prometido un Mesías y sabemos por las escrituras que ha de nacer de la casa de David.

    Los niños suspiraron a la vez, recordando la promesa de salvación que Dios había hecho a su pueblo. Rubén levantó la mano para puntualizar:

    - Y el Mesías nacerá en Belén, que es el pueblo de David, ¿verdad, maestro?
    - Así es. Muy bien, Rubén. Veo que te aplicas en clase. 

    Entonces, Marcos, que aún no había hablado, se puso de pie y dijo  muy despacio mirando a Jesús:

    - Jesús, tú no eres de este pueblo, tú naciste en Belén, ¿no es así?

    Y Jesús, con una enigmática sonrisa y la mirada llena de luz, contestó:

    - Tú lo has dicho."},
            {"Cuento1_6", @"    Hace muuuuuucho tiempo, Dios estaba preocupado porque veía que todas las gentes de la tierra estaban tristes y no sabían qué hacer para encontrar la felicidad.

    Como siempre está pensando en nosotros, decidió que algo tenía que hacer. Reflexionó y luego dijo:

    - ¡Tengo una idea!

    Y claro, todos los ángeles del Cielo dejaron lo que estaban haciendo y se pararon a escucharle. El Señor continuó:

    - ¡Voy a nacer! Así viviré entre los hombres y les enseñaré como deben obrar para ser felices. Pero claro, para nacer... ¡¡¡necesito una mamá!!!

    Y todos los ángeles del Cielo asintieron mostrándose de acuerdo en que así era.

    Entonces, Dios se puso a contemplar la Tierra con mucha atención, entornando un poco los ojos y diciendo “Ummmm...Ummmm...Ummmm”, hasta que, por fin, en su rostro se dibujó una sonrisa enorme y exclamó:

    - ¡Esa es, mirad, esa de ahí!  

    Y señaló a lo lejos con el dedo. Luego siguió diciendo:

     - ¡La muchacha más pura y hermosa, la joven Virgen María. Me gustaría fuese mi mamá! Pero... ¿querrá ella serlo? - se preguntó.

    San Gabriel, que es un arcángel muy dispuesto, se ofreció enseguida a bajar a la tierra:

    - Señor, si quieres, puedo ir a preguntárselo.
     - Sí, Gabriel, corre. Ve enseguida a la Tierra. ¡Vamos, vamos! ¡Ya! - le apremió Dios.

     Y san Gabriel, sin perder un momento, salió volando con las alas bien abiertas para tardar poquito, haciendo «fiuuuuu, fiuuuuu» por todo el Cielo. Tardó nada (que eso en el cielo es aún menos) y en cuanto encontró a la joven Virgen María, ¡zas!, se plantó delante de ella. Claro, como la muchacha no se lo esperaba, se asustó un poco, pero muy poquito, porque los ángeles no dan miedo. San Gabriel le sonrió y le dijo:

     - No te asustes, María. Mira, vengo de parte de Dios, que quiere saber si tú quieres ser su mamá.

     La joven Virgen María miró al ángel y abrió mucho, pero mucho los ojos, los puso bien redondos, como platos, y como no entendía muy bien le preguntó:

    - ¿Yoooo? Pero... ¿Yooo? ¿Yo, la mamá de Dios?
    - ¡Sí, tú, María! - contestó el ángel algo ansioso - ¿Qué dices?

La Virgen ni se lo pensó y contestó enseguida:

     - Yo sólo quiero lo que Dios quiera, lo que Él diga... ¡cumplir su voluntad!

     Claro, san Gabriel entendió perfectamente que esas palabras significaban un «SI». Se puso tan contento que dio un salto en el aire y, batiendo las alas ascendió hacia el Cielo gritando con todas sus fuerzas:

     - ¡¡¡Ha dicho que sí, María ha dicho que sí!!!

    Pero, claro está, lo decía en el lenguaje de los ángeles, que suena algo así como «Tilín, talán, tilíiiin, talaaaan». De hecho, si prestamos atención, podemos oír sus palabras cada día a las doce, cerca de las iglesias. Algunas personas creen que son el sonido de las campanas, pero no, son las palabras del ángel que se quedaron resonando para siempre en el Cielo."},
            {"Cuento1_7", @"    Aquella tarde, Juan entró en casa de Jesús dando unos gritos enormes:

    - ¡María! ¡María! ¡Corre, María, que Jesús y Santi se han caído y se han roto las piernas!
     - ¿Qué dices, Juanito? - preguntó María inclinándose para ponerse a la altura del niño. 

Juan lloraba y lloraba, y era difícil entender lo que decía:

    - Que Jesús y Santi se han subido a la muralla en ruinas, esta se ha desmoronado y se han pegado un porrazo enorme. No pueden andar. ¡Seguro que se han roto las piernas! - sollozó.

María acarició la frente de Juan mientras le decía:

    - Tranquilízate, Juan; seguro que no es tan grave.

José decidió ir a la plaza a buscar a los niños. Al llegar, vio que estos salían a su encuentro y  sonrió tranquilo al comprobar que nadie parecía haberse roto nada.
Una vez en casa, María le pidió a José que le trajera una jofaina con agua limpia y un poco de vinagre. Luego cortó unos pedazos de lienzo y mandó a los niños que se sentaran en el banco que había junto a la pared, para que ella pudiese ver bien sus heridas. El caso es que los dos se habían hecho un buen raspón, tenían la rodilla desollada y sucia de tierra y de sangre a partes iguales.

    - Esto os va a doler un poquito - les dijo al tiempo que se arrodillaba delante de los niños y mojaba un pedazo de tela en el agua limpia.

    Jesús apretó con fuerza los dientes y cerró los ojos, mientras Santi empezaba a gritar.

    - ¡Pero si aún no te he tocado, Santi! ¡no seas quejica! - exclamó María.  Y, con mucho cuidado, comenzó a limpiarle la herida. Luego cogió el otro trozo de tela, lo empapó en agua y limpió a Jesús. Sabiendo que les debía de escocer mucho a los dos, les daba  toques muy suavecitos y soplaba sobre la herida para aliviarles el dolor. Jesús abrió los ojos y se atrevió a mirarse la rodilla fijándose muy atento en cómo su Madre soplaba y limpiaba, soplaba y limpiaba. Cuando acabó, María depositó un beso en la rodilla de cada niño y dijo:

    - Esto ya está. ¡Venga! ¡A jugar!, que no ha sido nada.

    Santi se puso de pie, movió la pierna adelante y atrás y, mirando a su amigo, le dijo sonriendo:

    - Jesús, cuando tu madre soplaba en mi herida, casi que no me dolía.

    Entonces, Juan, que ya había dejado de llorar, extendió las manos hacia María para que le cogiera en brazos.

    - Sóplame a mí también - le pidió.
    - Pero...¡Si tú no te has hecho nada! - contestó ella divertida.
    - Ya lo sé - sonrió Juan - pero... ¡por si acaso!

    Y, entonces, María le acarició el pelo, le levantó del suelo y le dio vueltas en el aire mientras todos reían con ganas."},
            {"Cuento1_8", @"    Jesús estaba en el taller con José, cuando, por la puerta abierta, penetró uno de los olores que más les gustaba a ambos: María estaba cocinando tortas resecas de aceite, algo muy parecido a la pizza que tanto nos agrada a nosotros.

    - ¡Mmmmmm....! - exclamó Jesús, deleitándose con aquel aroma.
    - Mmmmmm.....! - dijo José, poniendo los ojos en blanco.
    - ¡Tengo la mamá más guapa del mundo! - dijo Jesús a voces, sabiendo que su Madre le oía.
     - ¡Y la más buena! - exclamó José.
    - ¡Y la más lista! - rió el Niño.

    La voz de María se dejó oír desde el interior de la casa:

    -  Sois un par de aduladores: parece que me queréis más cuando hago resecas de aceite - bromeó.
    - Mamá, te queremos siempre y lo sabes, pero cuando nos haces tortas... ¡un poquito más! - siguió Jesús con la broma, haciendo reír a sus padres.

     En ese momento se oyó la voz de la abuela Ana, que acababa de llegar:

    - «Shalom aleijem», paz a esta casa - saludó.

    Jesús dejó caer al suelo la herramienta que sujetaba y salió dando saltos a abrazar a su abuela.

    - ¡Abuela! ¡Qué alegría verte! - dijo, mientras la abrazaba.

    Luego, al ver que venía cargada con una cesta, se la cogió del brazo y la llevó al interior de la casa, donde estaba su madre. Apartó el trapo que la cubría y de pronto se quedó muy serio mirando su interior: ¡brócoli! La abuela había traído... ¡brócoli! ¡Oh, no! Dejó la cesta a un lado, en el suelo, y  volvió a cubrirla con el paño, pero María le preguntó:

    - ¿Qué es eso, Jesús?
    - La cesta de la abuela - contestó el niño.
    - Eso ya lo veo, pero... ¿qué hay dentro? - María le miró muy seria. 

    Jesús levantó la cesta del suelo y, sin decir nada, le mostró el interior a su madre.

    - Pues ya sabes, hijo, hoy... cenaremos brócoli. Y, por favor, ve poniendo la mesa.

    Jesús no rechistó y se dispuso a obedecer a su madre. El brócoli no le gustaba nada en absoluto, es más, era lo que menos le gustaba en el mundo; pero su madre insistía en que lo comiera, porque le hacía bien. Por un momento, el niño sonrió imaginando la cara que pondría José al ver el cambio que se había producido en la cena... ¡A José tampoco le gustaba!

     Al cabo de un rato se sentaron los cuatro a cenar. María les aseguró que guardaría las tortas para el día siguiente y José pidió a Jesús que hiciera él la acción de gracias a Dios por los alimentos. Jesús así lo hizo, se comió todo sin protestar y luego acompañó a la abuela de regreso a su casa. Iba cogido de su mano y la anciana le miraba divertida, pues, cada dos o tres pasos, el niño saltaba y brincaba mientras le contaba sus últimas aventuras. Entonces, 
Ana se paró y comentó entre risas:

    - Jesús, a veces me pregunto si eres un niño o un corderillo, pues no paras quieto, siempre saltando, corriendo y brincando.

    A lo que Jesús, poniéndose repentinamente serio, le contestó:

    - Las dos cosas, abuela. Soy un niño y soy un cordero, el Cordero más blanco y limpio del mundo... el Cordero de Dios."},
            {"Cuento1_9", @"    ¡Qué maravilla! Jesús estaba la mar de contento, pues su primo Juan había venido desde Ein Karem a pasar unos días a Nazaret. Un día en que  José no estaba en la casa, al anochecer, María se dispuso a salir. 

    - Voy contigo, mamá - dijo el Jesús poniéndose a su lado; en esta época no había farolas que alumbraran las calles y Jesús no quería que su Madre fuera sola.
    - Y yo, yo también os acompaño - exclamó Juan.
    - Gracias, chicos, me encanta que me acompañéis, pero voy a casa de la señora  Susana, que está a punto de tener a su bebé. Así que podéis venir, pero tendréis que esperar en la puerta hasta que yo os diga, ¿de acuerdo? 
    - ¡De acuerdo! - contestaron los niños. 

    María los cogió a ambos de la mano y juntos salieron a la calle. Juan, que no entendía bien eso de los nacimientos, preguntó a María:

    - Tía, el bebé que va a nacer, ¿empieza a vivir hoy?
    - ¡Nooo! - respondió María sonriendo -. Ese bebé está vivo desde que su madre le concibió. Lo que ocurre es que ahora empieza una nueva vida, diferente, fuera de su madre. Poco a poco irá creciendo hasta ser independiente. Escucha, cuando tú estabas dentro de tu mamá, yo fui a visitarla con Jesús en mi seno y entonces, al oír mi saludo, saltaste de gozo en su vientre. ¡Fíjate si estabas vivo! - sonrió María al recordar aquel momento.

    Jesús y Juan se miraron con gozo, pues habían oído contar aquel episodio en otras ocasiones.

    Al llegar a la casa, los niños se quedaron fuera, pero enseguida oyeron el llanto de un chiquitín. María y otra mujer a quien no conocían les invitaron a pasar al interior. Allí vieron una jofaina grande en el suelo y a María vertiendo agua templada en su interior. La otra mujer sostenía en brazos al niño más diminuto que recordaban haber visto jamás y lo mejor era la alegría que todos manifestaban en torno a él.

    - ¡Mirad, acercaos, no tengáis miedo! - les dijo María invitándoles a ver al niño de cerca. 

    Con mucho cuidado, cogió al pequeño, lo sumergió en el agua y lo bañó acariciándolo suavemente. El chiquitín pareció relajarse y dejó de llorar. 
La cara de asombro de Juan era divertidísima, y en un susurro preguntó a Jesús:

    - ¿Por qué le lavan?... ¡Si no le ha dado tiempo a ensuciarse!
Jesús se encogió de hombros, pues tampoco conocía la respuesta, y entonces María se lo explicó:

    - La verdad es que todos nacemos un poquito sucios. Por eso es necesario lavar a los bebés en cuanto nacen, para que comiencen  bien limpios una nueva vida.
    - ¡Todos! - exclamó Juan asombrado - Y yo, ¿yo también nací sucio, tía?
    - Sí, cariño - rió María -, tú también.
    - ¿Y Jesús? - insistió Juan.

    Entonces, María miró con una ternura inmensa a su Hijo y, acariciándole el pelo, contestó:

    - No, Jesús nació limpio, resplandeciente como un rayo de sol. Pero aún así, como a todos los niños que nacen, José le dio un buen baño - suspiró.

    Entonces, María y Jesús cruzaron en silencio una mirada llena de amor y de un poquito de complicidad."},
            {"Cuento1_10", @"    Pues resulta que hacía ya como un año que en Nazaret había ocurrido algo muy desagradable, y es que el hijo de Samuel, un agricultor bueno y trabajador, se había peleado con su padre, nadie sabía muy bien por qué, pero el caso es que este chico, que ya era mayor, le dijo cosas horribles y dando un portazo se había ido para siempre de su casa. Una mañana, el chico volvió, y la noticia corrió como la pólvora.

    María se encontraba en la fuente con otras mujeres, cuando llegó su amiga Susana, sosteniendo a su hijito en un brazo y agitando el otro para llamar su atención:

    - ¡María! ¡María! - gritó cuando ya estaba cerca -. ¡María, traigo una buenísima noticia!

    María y las demás dejaron los cántaros en el suelo esperando que Susana terminara de llegar y les contase lo ocurrido.

    - ¿Y qué noticia es esa? - quisieron saber.
    - ¡Ha vuelto a casa el chico de Samuel! - explicó Susana con una amplia sonrisa. Su padre le ha dado permiso para que vuelva a vivir con él y con el resto de la familia, aunque, digo yo, que tendrá que trabajar mucho para compensar el mal que hizo, ¿no? - aventuró la buena mujer.

    En ese momento apareció Jesús, que venía a contarle a su madre aquella misma noticia, pues sabía lo muchísimo que la iba a alegrar. Nada más llegar, jadeando aún por la carrera, anunció:

    - ¡Mamá! ¡Señoras! ¡Traigo una estupenda noticia! ¡Samuel ha perdonado a su hijo! Ha dicho que es su padre, que le quiere... ¡que no hay nada más que hablar!

    Fue curioso lo que ocurrió en ese momento. La madre de Jesús y Susana se miraron con los ojos muy abiertos, llenas de admiración y sin embargo, las otras tres mujeres pusieron los brazos en jarras a la vez y, con el ceño fruncido, una de ellas le preguntó:

- Niño, ¿de verdad crees que esa es una buena noticia? ¡Estás tú bueno! ¡Bastante es que el padre lo admita en casa! ¡Ese muchacho merece que lo traten como a un criado!

    Y las tres mujeres se fueron de allí muy de enfadadas, criticando a María por no saber educar a su hijo.

    Susana, la que tenía el bebé en brazos, se disgustó un montón; pero Jesús, para calmar las cosas, le pidió que le dejara coger a su bebé.

     - De acuerdo - le dijo Susana, esbozando una sonrisa -, pero con cuidado, no se te vaya a caer.
    - Ya, ya lo sé - rió Jesús - He de poner la mano detrás de su cabecita, pues es pequeño y no la mantiene derecha.

    Y con el niño en brazos empezó a caminar de vuelta a casa. María y Susana echaron a andar tras sus pasos, y María le dijo a su amiga:

    -Camina por dónde Él pisa, verás que así no te equivocas."},
            {"Cuento1_11", @"    Aquella mañana, Simón llegó a clase diez minutos tarde. Venía con los ojos hinchados y enrojecidos, como si hubiera estado llorando, y Jesús, que siempre está pendiente de sus amigos, se dio cuenta inmediatamente de que algo grave le pasaba.

    De pronto, nada más sentarse en el suelo y coger la tablilla, Simón comenzó a llorar.

    - Simón, sal al patio y échate agua en la cara, respira hondo hasta que se te pase. Y no te preocupes hoy por la lección - le dijo el rabino, que tenía el gesto muy triste.

    Nada más salir de la clase, Jesús levantó la mano para preguntar:

    - Maestro, ¿puedo acompañar a Simón? Creo que necesita a un amigo.

    El rabino le miró pensativo. Este Jesús era un chico muy especial, no cabía duda. Era capaz de sentir la pena de los demás como propia, e igual pasaba con sus alegrías. Si alguien estaba triste, Jesús lo estaba con él, y si alguno se sentía feliz, el regocijo de Jesús era aún mayor. Desde luego, era el niño más bueno que había conocido jamás.

    - Sí, Jesús, te lo agradezco mucho. Sal con Simón y procura consolarle - le contestó.

    Cuando Jesús llegó al patio, se encontró a Simón sentado en el suelo, llorando a lágrima viva. Le contó que, la noche anterior, los romanos habían cogido preso a su padre y lo habían llevado al calabozo. Le acusaban de ser un «zelote», es decir, miembro de un grupo que luchaba contra los romanos de forma violenta.

    - Mi padre es bueno, de verdad, Jesús - le explicaba Simón. Solo quiere la libertad de nuestro pueblo.
    - Sé que es bueno, Simón, no te preocupes. Seguramente solo querrán interrogarle. Verás como pronto volverá a casa.  Jesús apoyó su mano sobre el hombro de su amigo.
    - Y... ¿el Mesías, Jesús? ¿Cuándo vendrá el Mesías? - preguntó Simón, que como todos los judíos esperaba la llegada de un Salvador.
Jesús le miró con cariño antes de contestarle:
    - Está cerca, Simón, está cerca. Tú confía en que todo cuanto dicen las Escrituras se ha de cumplir, ya verás.

    Entonces, los ojos de Simón se llenaron de esperanza, y sonriendo le dijo a Jesús:

    - ¡Será un rey magnífico, el jefe del mayor ejército del mundo! Vendrá con su espada y sus tropas y echará a los romanos de aquí, y hará de nosotros el pueblo más grande de la tierra. Y mi padre, y tú y yo, seremos los más importantes de su reino. Ya verás, Jesús, ya verás... cuando llegue el Mesías.

    Entonces, Jesús, mirando fijamente a su amigo y esbozando una pequeña sonrisa, le contestó:

    - No, Simón, no te equivoques. Es verdad que el Mesías ha de liberar a su pueblo, pero de algo más grande que de la esclavitud de los romanos. Trae la libertad de los hijos de Dios. El Mesías no es un general de ningún ejército, porque es humilde; no trae ninguna espada, porque es pacífico. Quiere instaurar su Reino, pero no desde un palacio. El Reino del Mesías es el Reino de Dios, y es un Reino de amor, de paz, de justicia...
    - ¿Quieres decir que no es un guerrero, ni un político?
    - Eso es, Simón, eso es.
    - Entonces - prosiguió Simón - ¿qué tipo de Reino nos va a traer? ¿Dónde va a estar ese Reino?

Jesús puso el dedo índice de su mano derecha sobre el corazón de Simón.

    - Aquí, Simón, aquí, y en el corazón de los hombres que le amen, allí estará el Reino de Dios. Y nadie será un súbdito, sino un heredero de ese Reino. Los que sean humildes, pacíficos, limpios, los pobres y los que aman la justicia, los perseguidos por su causa... esos serán los que reinen con Él. 

    - Un reinado de amor.... - suspiró Simón.
    - Sí, un reinado de amor - sonrió Jesús."},
            {"Cuento1_12", @"    Una tarde de verano en que Jesús y sus amigos se refrescaban en el arroyo, Rubén perdió una de sus sandalias.

    - Mi madre me va a matar- exclamó levantando los brazos - No puedo volver a casa sin mi sandalia.
    - Pues se está haciendo de noche- le dijo Santi -, así que no nos queda más remedio que irnos.
    - ¡No, de ningún modo! ¡Por favor, ayudadme!
    - Hemos buscado por todas partes y no aparece tu sandalia, no podemos hacer nada más.
    - ¡Ayyy! - siguió lamentándose Rubén -. ¡Ojalá yo supiera hacer milagros como los hacía el patriarca Moisés!
    - ¡Pero Rubén! - intervino Jesús -. ¡Moisés nunca hizo ningún milagro! ¿Qué estás diciendo?
    - ¿Cómo que no? - dijo Santi extrañado, mirándole con los ojos muy abiertos -. ¿Y qué me dices de cuando separó las aguas del mar Rojo? ¿O cuando convirtió su cayado en serpiente delante del faraón? 
    - ¡No! - Jesús negó con la cabeza -. Esos milagros no los hizo Moisés. Solo Dios puede hacer milagros. Dios actuó a través de Moisés, usó sus palabras, sus brazos... pero era Él quien actuaba; los hombres no pueden hacer milagros.

    Juan, que escuchaba con mucha atención, preguntó entonces:

    - Jesús, ¿y qué es un milagro?
    - Un milagro es un hecho extraordinario que sucede por intervención divina. Por ejemplo, lo que Santi ha contado que ocurrió en el mar Rojo, cuando nuestros antepasados huían de Egipto - le aclaró.
    - ¿Y Dios sí puede hacerlos?
    - Sí, Dios y solo Él puede hacerlos. De hecho, un milagro es también una manifestación divina.
    - ¡Pues a mí me vendría de maravilla que ocurriera uno ahora mismo! - volvió a lamentarse Rubén.
    - Tú lo que necesitas es una sandalia nueva - rió Jesús, mientras se sentaba en el suelo y se desataba las suyas -. Toma, póntelas, tenemos el mismo pie.
    - Pero... entonces será a ti a quien regañen, Jesús - Rubén dudaba en aceptarlas.
    - No te preocupes por eso, dame la que tienes y seguro que mi madre encuentra algo de cuero en la carpintería para hacerme otra.

    La mirada de Jesús era tan clara, tan amistosa, tan alegre, que Rubén aceptó el ofrecimiento que su amigo le hacía. 

    Sin embargo, al despedirse de Él no pudo evitar decirle:

    - Jesús, creo que el mayor de los milagros es tenerte a ti como amigo.

    Y Jesús se emocionó."},
            {"Cuento1_13", @"    Un día de verano, por la mañana, Marcos, decidió ir a buscar a su amigo Jesús a su casa y lo encontró en el taller. Le pareció que  estaba hablando con alguien, pero... ¿con quién? ¡María le acababa de decir que José no estaba!

    - Jesús, buenos días. ¡Estás hablando solo! - saludó al entrar.

Jesús se volvió hacia su amigo y con una amplia sonrisa le contestó.

    - ¡Buenos días! No, no hablaba solo, hablaba con Dios.

    Marcos puso los ojos como platos, haciendo reír a Jesús.

    - ¡Hablas con Dios! Pero eso... «¿se puede hacer?»
    - ¡Claro! - Jesús volvió a reír y, apoyándose sobre la mesa de trabajo, se sentó en ella. Se puede y se debe. Marcos...hablar con Dios es rezar.
    - ¡Ah, bueno! - dijo Marcos respirando más tranquilo - Yo también rezo. Todos los días recito la «shemá», algún salmo, la bendición de la mesa... Pero es que tú... ¡estabas hablando «normal»!
    - Es que hablar «normal», como tú dices, también es orar, si tus palabras se dirigen a Dios.

    Marcos frunció el ceño intentando entender lo que su amigo le decía, y rascándose detrás de la oreja le volvió a preguntar:

    - Creo que no lo entiendo. Por ejemplo, Jesús, tú... ¿qué le estabas diciendo cuando yo he llegado? Si me lo puedes contar, claro...
    - Sí que puedo. Pues verás, le estaba hablando del trabajo que tenía que hacer hoy, para ofrecérselo y que lo bendijera; y también le hablaba de José... Siempre que entro al taller veo lo buenísimo que es José, cuánto trabaja, cuánto nos quiere a mamá y a mí... Y le pedía a Dios por él.
    - ¿Y tú crees que esas cosas le interesan a Dios? - Marcos estaba pensativo.
    - ¡Desde luego! - Jesús se deslizó al suelo desde la mesa en la que estaba sentado - Mira, Marcos, a tu «abba», ¿le interesan las cosas que tú haces, lo que piensas, lo que sientes...?
    - ¡Ya lo creo! - Marcos sonrió al pensar en su padre -. Y todos los días me pregunta qué tal me ha ido, se interesa por mí... es que... ¡me quiere muchísimo!
    - ¡Pues así, pero a lo grande, pasa con Dios! Dios te quiere aún más que tus padres, mucho más, y de un modo más perfecto.
    - Entonces, ¿yo también puedo hablarle así, como lo haces tú?
Jesús le miró fijamente a los ojos, se puso serio y le explicó:
    - Marcos, cuando ores, llámale Padre, bendice su nombre, pídele que Él reine entre los hombres, dile que solo quieres hacer su voluntad, pídele que no te falte lo necesario, que te perdone cuando le ofendas y que te libre de todo mal... a ti... ¡y a los demás!.. Y cuéntale todo cuanto llevas en la cabeza y el corazón.
    - ¿Tú cees que sabré hacerlo?
    - ¡Ya sabes! - Jesús le guiñó un ojo con una complicidad que Marcos no entendió -. Y ahora, coge la escoba y ayúdame a terminar, que quiero dejar esto limpio antes de que llegue José.
Y los dos amigos se pusieron a barrer el taller."},
            {"Cuento1_14", @"    ¡Madre mía, qué enfadadísimo salió Santi de la sinagoga aquella mañana! Se fue sin despedirse de nadie. Era la hora de comer y se dirigió a su casa dando unas zancadas tan grandes que a su hermano Juan le costaba seguirle e iba detrás de él gritando:

    - ¡Santi! ¡Espérame! ¡Santi, ve más despacio!

    Pero nada, ¡ni caso! El otro apretaba tanto el paso que prácticamente iba corriendo. Cuando llegó a su casa, entró con muy malos modos, sin saludar a su madre y, dando un portazo, se dirigió al patio. Unos segundos después apareció Juan, a quien le faltaba el aliento por la carrera:

    - ¡Ho-la, ma-má...!

    Su madre se quedó mirándole perpleja.

    - ¿Se puede saber qué le pasa a tu hermano? - preguntó.
    - ¡No lo sé! - Juan tomó aire  - No tengo ni idea. Ha salido enfadado de clase y hemos venido todo el camino corriendo.
    - ¡¡¡Santi!!! - le llamó su padre, que acababa de entrar -. ¡Ven aquí inmediatamente! Discúlpate con tu madre y dime qué te ha pasado!

    Santi entró con cara de pocos amigos. Tenía el ceño fruncido y la boca torcida para un lado... ¡Estaba más feo...! Obedeciendo a su padre se sentó a la mesa que estaba dispuesta para comer y entonces comenzó a hablar:

    - ¡Es por culpa de Jesús! ¡Estoy enfadado con él! Resulta que en el recreo íbamos a jugar a tirar de la soga; había que hacer dos equipos y a él le tocaba elegir uno y a Rubén, el otro. ¿Y qué os creéis que ha hecho? Pues ha empezado a elegir y... ¡¡¡no me ha escogido a mí!!!  Ha empezado: tú, Matías; tú, Leví; tú, Aarón... Y claro, cuando ya quedaban pocos, Rubén me ha nombrado y me ha tocado tirar en su equipo - Santi dio un puñetazo en la mesa.

   El padre de Santi iba a responderle, pero la madre intercedio diciendo:

    - Santi, hijo, ¿y dónde está el mal? ¿Es que Jesús no puede elegir a quien quiera?
    - ¡Sí, claro! - se lamentó -.  Pero es que yo soy su amigo.
    - ¡Y yo! - dijo Juan -. Pero es que Él es amigo de todos, y eso tú no lo aceptas.
    - ¡Tú te callas, chiquitajo! - vociferó Santi.
    - Bien - intervino el padre -. Desde luego lo que es hoy, te quedas sin postre, a ver si aprendes a comportarte.

    Santi se enfadó aún más, pues estaban llegando al final de la comida y su madre había hecho el dulce de higos que más le gustaba. En ese momento miró por la ventana y vio a Jesús que se acercaba tan tranquilo, silbando una conocida melodia, escondiendo algo detrás de la espalda. Al llegar a la casa se asomó al interior y, después de saludar a todos, se dirigió a Santi:

    - Mira, Santi, tengo una sorpresa - anunció mostrando lo que escondía detrás -. ¡José me ha fabricado una caña de pescar! ¿Quieres que vayamos a probarla?
    - ¡Ahhhh! - exclamó Santi -. ¿Ahora sí soy tu amigo? ¿Ahora sí me buscas? ¿Para pescar sí valgo?

    Y Jesús, que de sobra sabía lo que le pasaba a su amigo, le contestó:

    - Déjame hacer, Santi, déjame hacer...  A unos amigos los elijo para unas cosas y a otros, para otras.

    Y como es imposible estar enfadado con Jesús, Santi sonrió y se marchó con Él."},
            {"Cuento1_15", @"    El día que la tía Sara murió, Juan no paraba de llorar.

    - ¡Juan, ven fuera conmigo! - le dijo Jesús al ver que no parecía tener consuelo.

    El niño le siguió al exterior y se sentó a su lado sobre el banco de piedra que había junto a la fachada.

    - ¿Dónde está ahora la tía Sara, Jesús? - le preguntó tragándose las lágrimas.

    Jesús suspiró con fuerza para contener su propia emoción y contestó:

    - Está en el seno de Abrahán, Juan. Ahora es plenamente feliz, y ya solo le queda esperar a que se lleve a cabo la redención para que pueda pasar al Cielo. Entonces, una vez allí, gozará para siempre de la presencia de Dios.

    - ¿Y ya no la veremos más? - preguntó Juan restregándose los ojos para poder ver mejor a su amigo.
    - ¡¡¡Sííí!!! Desde luego que la volveremos a ver, Juan. Allí donde te digo, en el Cielo. Y de nuevo veremos su sonrisa, y la oiremos cantar, y ya no sabrás lo que es sentir pena, porque en el Cielo el dolor no existe. Por si te interesa - dijo Jesús abriendo mucho los ojos y sus brazos -, el Cielo es... ¡una pasada!
    - Y yo... ¿Voy a ir al cielo también, Jesús?
    - Si quieres, sí - rio Jesús de buena gana -, Juan, Dios quiere que todos los hombres se salven. Él te concede la gracia, es decir, toda la ayuda que precisas para conseguirlo. El resto depende de ti, de cómo correspondas a su amor.
    - ¡Pues quiero! - dijo Juan ponéndose de pie de un golpe - . ¿Qué hay que hacer?
    - Ser santo - contestó Jesús, poniéndose serio de repente  -. Es decir, vivir tratando de agradar a Dios siempre, cumpliendo su voluntad.
    - ¿Y cómo sabré cuál es la voluntad de Dios, Jesús? - ahora Juan estaba mucho más animado.
    - Bueno, mira... para empezar tienes los Mandamientos; cúmplelos e irás por buen camino. Por otra parte es fácil saberlo: la conciencia te lo va dictando en cada momento de la vida. Por ejemplo: imagina que tienes tarea por hacer, pero te apetece salir a jugar... ¿Cuál crees que sería en ese caso la voluntad de Dios?-
    - Que haga la tarea, claro - sonrió Juan.
    - O estás en la plaza jugando y ves a una señora cargada con el cántaro de agua, ¿qué espera ahí Dios de ti?
    - Que deje el juego y la ayude...
    - ¿Y si tienes un dulce y ves a alguien con hambre? - Jesús le miró con picardía, porque Juan era muy goloso.
    - ¡Dárselo! Ya lo he entendido, y... ¿eso me hace santo? - Juan se estaba entusiasmando.
    - Eso es, Juan. Vivir así todos los día te llevará al Cielo.
    - ¡Bien! - exclamó Juan subiéndose a lo alto del banco y extendiendo los brazos - ¡Cuando sea mayor, voy a ser santo!

    Entonces, a Jesús le dio la risa y, subiéndose también él al banco, rodeó los hombros de  Juan con el brazo:

    - ¡Pero hombre, no esperes a ser mayor! Sé santo ya, Juan! ¡Desde hoy mismo! ¡Sé santo ya! ¿Qué sentido tiene esperar?

    Y Jesús le miró con enorme cariño, pues sabía que Juan sería santo de verdad."}
        };

    /// <summary>
    /// Level 2 texts have 14 entries, "Cuento2_1" to "Cuento2_14", one fewer than level 1. A key
    /// built from a number past 14, such as "Cuento2_15", is absent: the indexer throws
    /// KeyNotFoundException for it, while TryGetValue returns false. By content, the entry with
    /// suffix N goes with arrayCuentosTitlesLevel2[N-1]; for example, "Cuento2_8" is the temple
    /// story titled "En el Templo de Jerusalén". Dialogue here opens with an em dash followed
    /// directly by the speech, and that spacing is kept verbatim in the text.
    /// </summary>
    public static Dictionary<string, string> dictCuentosTextsLevel2 =
        new Dictionary<string, string>() {
            {"Cuento2_1", @"   ¡¡¡Brrroooommmmmm!!! Un inmenso trueno retumbó en el interior de la casa de Jesús. Tres segundos antes, un rayo había iluminado la habitación. María, al ver que Jesús estaba inusualmente serio y callado, le preguntó:

   —Hijo, ¿estás bien?, ¿te ocurre algo?

    Jesús posó su preciosa mirada color castaño sobre su Madre, antes de contestar en voz muy baja:

    —Tengo miedo, mamá.

    Durante todo el día el cielo había estado oscuro, cubierto de nubes negras que anticipaban la tormenta que se acababa de desencadenar.

    —Ven a mi lado —dijo María, extendiendo el brazo para que su Hijo se acercara.

    Jesús corrió a abrazarla. Junto a su Madre desaparecían todos sus temores. En ese momento, José entró en la sala. ¡Estaba empapado! Rápidamente María sacó del arcón una túnica limpia y Jesús le alcanzó una toalla.

    —Sécate, abba, no te vayas a enfermar —le dijo el Niño.

    José les agradeció la ayuda y fue a cambiarse de ropa, al regresar a la sala comentó:

    —No puedo trabajar, no se ve nada de nada. ¿Qué podemos hacer?
    —¡Juguemos a «achuchaditos»! —exclamó Jesús.

    Los padres asintieron encantados. El Niño buscó todos los almohadones de la casa y los colocó delante de la chimenea, mientras tanto José echó un tronco de leña para avivar el fuego y María encendió dos lámparas de aceite. Luego, Jesús tomó una de las tres cobijas que había en la casa (que eran como nuestras mantas o colchas). Se sentaron los tres sobre los almohadones; Jesús en medio; María y José uno a cada lado. Sostenían la cobija por encima de sus cabezas, tensándola María desde un extremo y José desde el otro. Estaban muy juntitos, «achuchaditos».

    —Y ahora, ¿qué? —preguntó José.
    —Ahora rezamos, ¿vale? Tú primero, abba —dijo Jesús.

    José sonrió y comenzó a recitar la Shemá: «Escucha, Israel, el Señor es tu Dios...». Luego María entonó el Magníficat, una oración que el Espíritu Santo le había inspirado cuando, estando embarazada de Jesús, fue a visitar a su prima Isabel. Por último, Jesús eligió el salmo 23, que se sabía de memoria: «El Señor es mi pastor, nada me falta...».
Jesús, que estaba disfrutando muchísimo, propuso que cada uno rezara una oración libre.
José, cerrando los ojos, dijo:

    —Te doy gracias, Señor, por haberme dado la mejor familia del mundo, por hacerme guardián de tu Hijo y de su Madre.
María continuó:

    —Yo te doy gracias, Dios mío, por haber confiado en mí, por mi Hijo que es tuyo y por el esposo más bueno que jamás habrá.

    Llegó el turno de Jesús. Pero el Niño, que había reclinado su cabeza en el regazo de su Madre, solo dijo:

    —Zzzzzzzzzzzzzzzzzzz...

    ¡Jesús se había quedado dormido! En la tranquilidad de la familia, sabiéndose miembro del pueblo de Dios y arropado por la oración, Jesús había alejado de sí el miedo y se había quedado plácidamente dormido en brazos de su Madre.

    A lo lejos, muy a lo lejos, se oyó un último trueno."},
            {"Cuento2_2", @"    Por fin había llegado el verano y, con él, las vacaciones. Esa noche varios amigos se iban a reunir en el patio de la casa de Matías para celebrar una fiesta del pijama. ¡Qué emoción!
María comprobó que Jesús llevaba todo lo necesario antes de despedirse de Él.

    —¡Pásalo bien, Hijo! —le dijo al despedirle.
    —¡Seguro, mamá! —contestó Jesús mientras comenzaba a correr, pues quería alcanzar a su amigo Marcos que estaba a lo lejos.
    —¡Mira! —dijo Marcos, enseñándole el contenido de la bolsa de cuero que llevaba—. ¡Higos confitados!
    —Mmmmmm... ¡Qué buena pinta! —dijo Jesús, relamiéndose—. ¡Tu madre te ha puesto muchos!
    —¡Lo vamos a pasar en grande! —Marcos sonreía ampliamente.

    En casa de Matías ya estaban todos los niños que iban a compartir la fiesta. En el centro del patio, en el suelo, habían puesto una tabla y a su alrededor colocaron los almohadones que cada uno había traído de su casa. Cuando todos estuvieron sentados en torno al tablero, colocaron la comida en el centro, de modo que todos pudieran alcanzarla.
Poco a poco fue anocheciendo, con lo que la velada se hizo más interesante. Hablaron de muchas cosas, contaron historias, jugaron a hacer figuras con las sombras, a adivinar personajes, a caminar con las manos, a carreras a la pata coja... hasta que la madre de Matías se asomó al patio y les mandó a dormir:

    —Es tardísimo, chicos. Venga, a dormir ya. Mañana no va a haber quien os despierte.

    Tumbados en los jergones, aún tardaron un rato en dormirse, pero poco a poco fueron cediendo al sueño. Era casi la madrugada cuando el patio quedó por fin en silencio.
Al cabo de un rato cantó el gallo. Algunos niños se despertaron, pero volvieron a arroparse con la intención de seguir durmiendo. Habían estado despiertos hasta tarde y ese día no tenían clase... ¿para qué iban a madrugar?

    Sin embargo, Rubén se dio cuenta de que uno de los jergones estaba vacío.

    —Falta alguien —murmuró somnoliento.
    —Falta Jesús —dijo Marcos, señalando hacia un rincón del patio.

    Jesús estaba en actitud de recogimiento; sentado sobre los talones, tenía las palmas de las manos, apoyadas sobre las piernas y abiertas hacia arriba. Sonreía levemente, con los ojos cerrados. Parecía estar en otro lugar.

    Rubén se desperezó al ver así a su amigo y preguntó, en voz muy baja:

    —Marcos, ¿qué está haciendo?
    —Está rezando, Rubén, lo hace todos los días, varias veces.
    —Pero... ¡si apenas hemos dormido! ¿Por qué madruga si puede hacerlo más tarde?
    —Porque es la Voluntad de Dios. Haga frío o calor, llueva o sople el viento, aunque esté cansado o de vacaciones, Jesús siempre se levanta temprano porque sabe que Dios le espera en la oración. Desde que le conozco, jamás ha dejado de hacer lo que Dios le pide. ¡Y le conozco de toda la vida!
    —Jesús es un chico un poco raro... —murmuró Rubén tumbándose de nuevo para dormir.
    —No, no lo es. Es un chico sencillamente maravilloso —dijo Marcos mientras se ponía en pie y se unía a la oración de su amigo."},
            {"Cuento2_3", @"    Zebedeo conducía su carreta mientras avanzaba, silbando bajo el sol. En la parte trasera llevaba a un grupo de chicos ruidosos, que iban cantando y riendo ante la perspectiva de un día diferente. Zebedeo había asegurado a sus hijos, Santi y Juan, que su socio les prestaría una barca para remar en el lago. Al llegar, los niños saltaron de la carreta y corrieron a la orilla del lago. ¡Era inmenso!

    —¿Nos podemos meter en el agua, abba? —le preguntó Santi a su padre.

    —Aún no, acompañadme, al menos vosotros dos, a saludar a mi socio. Hay que ser educados, chicos. Y no olvidéis darle las gracias por la invitación.

    Jesús, Santi y Juan acompañaron a Zebedeo, mientras los demás chicos se apresuraban a quitarse las sandalias para meterse en el agua. 

A pocos metros de allí se encontraba la aldea de Cafarnaúm, que estaba habitada por gentes sencillas, en su mayoría pescadores.

    Después de saludar al socio de Zebedeo, los tres amigos se dispusieron a regresar al lago. Sin embargo, Jesús prefirió ir a dar una vuelta por la aldea; le encantaba conocer a gente nueva.

    —Adelantaos vosotros ¬—les dijo a Santi y a Juan—. Yo voy enseguida.

    —De acuerdo, pero no tardes —se despidieron.

Al llegar a la orilla, Santi y Juan vieron que los chicos estaban charlando con un muchacho algo mayor que ellos. Se llamaba Andrés y era pescador. De muy buen grado, les estaba explicando cómo se usaba la red y cómo debían remar para llegar al centro del lago.

    —Pero procurad no alejaros mucho de la orilla. No tenéis experiencia y podría ser peligroso —les advirtió.

    La navegación resultó más difícil de lo que habían imaginado. La barca parecía tener vida propia; se balanceaba de un lado a otro. Uno a uno, los chicos fueron cayendo al agua entre risas. Estaban tan distraídos que no se dieron cuenta de que el tiempo pasaba y Jesús aún no había vuelto.

    —Por ahí viene —señaló Rubén, al ver a su amigo que se acercaba.

    —Soy Jesús —dijo saludando a Andrés—. He estado visitando tu pueblo. Es bonito... pero me ha llamado la atención una familia que está viviendo a las afueras, algo apartada del resto. Parecen muy pobres. ¿Quiénes son? —le preguntó.

    —Son forasteros. Llevan algún tiempo viviendo aquí. El padre está enfermo y no puede trabajar. La madre es lavandera, pero hace algún tiempo que no se la ve por las calles, ignoro el porqué. Dicen que espera otro bebé y que por eso no puede trabajar. Los demás hijos son muy pequeños y apenas salen de casa.

    —Pues vamos a echarles una mano, amigos. Podemos pasar el día con ellos y compartir nuestro almuerzo. Por el camino podemos recoger higos; he visto que las higueras están cuajadas. Una vez allí, ya veremos qué más podemos hacer. ¿Vamos? —les invitó, indicando la dirección con un gesto de la cabeza. 

    Como sus amigos no respondieron de inmediato, Jesús repitió:

    —Simón, Juan, Santi, Rubén, Matías... y tú, Andrés. ¿Venís conmigo?

    Matías y Rubén bajaron la mirada y empujaron la barca hacia el agua. Pero los demás chicos sonrieron y, dejando la red en la orilla, se pusieron a caminar al lado de Jesús."},
            {"Cuento2_4", @"    Había llegado el invierno y pronto sería el cumpleaños de Jesús. María estaba sentada junto al fuego, colocando unas ramas secas para poner sobre el pescado que iban a tomar para cenar. A su lado, Jesús ponía la mesa. Ambos esperaban a José, que llegaría en cualquier momento. El silencio reinaba en la habitación. Entonces Jesús miró a su Madre y le preguntó:

    —¿En qué piensas, mamá?

    María volvió el rostro hacia Él y, con una sonrisa, contestó:

    —En ti, mi tesoro.

    Jesús terminó de colocar los vasos y se sentó en el suelo, junto a su Madre. Ella le acarició la cabeza, le dio un beso en la coronilla y suspiró:

    —¡Ocho años ya! Vas a cumplir ocho años dentro de unos días y parece que todo fue ayer...
Jesús levantó la carita hacia su Madre y le pidió:
    —Cuéntamelo otra vez, ¿quieres?

    María rio:

    —¡Pero si lo sabes de memoria, Jesús!
    —Ya... —Jesús tomó la mano de María y la besó—, pero me encanta escucharte contarlo —insistió.

    Con una sonrisa, y entornando los ojos, María comenzó la historia, SU historia...

    —Era un precioso día de principios de primavera. Hacía poco tiempo que me había prometido con José y mi madre andaba muy ocupada pensado en la boda, que íbamos a celebrar un par de años más tarde. Yo tenía una enorme ilusión. Estaba muy enamorada y sentía la necesidad de dar gracias a Dios constantemente por haber puesto en mi camino al hombre más bueno del mundo. Un día, aprovechando que mi madre había salido a hacer unos recados, decidí parar un rato mi trabajo y me puse a rezar.

    —Entonces ocurrió... ¿verdad? —interrumpió Jesús. 

     —¡Sí! Había cerrado los ojos para rezar mejor. Quería dar gracias a Dios por José, pero entonces recordé el pasaje del profeta Isaías que dice: «Una Virgen concebirá a un niño...». Y en ese instante la habitación se llenó de una luz tan intensa que tuve que abrir los ojos. Y allí estaba él. Era la criatura más hermosa que jamás había visto. Irradiaba paz, amor, serenidad... no sé explicarlo, hijo, era una sensación increíble. De pronto me sentí inundada de amor. Entonces me habló:

    —«No temas, María, porque has encontrado gracia ante Dios. Concebirás en tu vientre y darás a luz un hijo y le pondrás por nombre Jesús».

    —¿Y sentiste miedo, mamá?

    —No, en absoluto. Nada que venga de Dios produce miedo. El ángel me dijo «no temas», pero no es lo mismo el temor que el miedo. Quiso tranquilizarme, que no perdiera la paz.

    —Y tú, ¿qué le contestaste? —bromeó Jesús, que conocía bien la respuesta.

    Ella entornó los ojos y, suspirando, continuó:

    —«He aquí la esclava del Señor, hágase en mí según tu palabra».

    —¿Y después?... —el Niño quería escuchar la historia completa.

    —¿Después? Pues... ¡me puse a hacer muchas cosas! Ibas a nacer, iba a nacer nada menos que el Hijo de Dios. Quería tenerlo todo preparado, todo me parecía poco para ti. Pensaba en la cunita, en los pañales, en la ropita... un sinfín de cosas. Y me preocupaba ser tan pobre. Pero entonces comprendí que tú solo querías una cosa: mi amor.

    —Sí, mamá, así es. Yo solo quiero tu amor y, con él, amar a toda la humanidad. ¿Me querrán? ¿Me acogerán los hombres, mamá? —Jesús miró intensamente a María.

     —Espero que así sea, Jesús. Tú mereces todo el amor que el ser humano sea capaz de dar.

Jesús apoyó la cabeza en el regazo de su madre y suspiró."},
            {"Cuento2_5", @"    Antes de entrar en la casa, Jesús ya oía las risas de sus padres, y eso le hizo apresurar el paso: quería participar de la alegría con ellos.

    —¿De qué estáis hablando? ¿Qué os hace tanta gracia? —les peguntó divertido.

    —¡Ay, Hijo! —repuso María—, nos estábamos acordando de la gallina que se le escapó a aquella buena mujer que vino a adorarte cuando naciste. 

    —Fue muy divertido, Jesús. La buena mujer nos trajo aquella gallina de regalo, pero se le escapó de las manos y tu Madre se asustó, pensando que te podía picar, y se organizó un revuelo muy divertido —continuó José.

    Jesús se sentó a la mesa, con ganas de que le contaran de nuevo aquellas historias que tanto conocía.

    —Nací en Belén por un edicto del César, ¿verdad? —preguntó.

    —Así es —respondió José—. Y no te imaginas cómo me sentí al pensar que teníamos que ir a Belén, que estaba muy lejos de Nazaret, con tu Madre a punto de dar a luz. Pero entonces me acordé de la profecía que decía que el Mesías nacería en Belén y me maravillé al ver, una vez más, que Dios cuenta con los actos de los hombres para llevar a cabo sus designios.

    —Cuando llegamos a Belén hacía mucho frío; y José empezó a preocuparse porque no nos daban alojamiento en ningún sitio... ¡Todo estaba lleno! —continuó María—. Sin embargo, un buen hombre se compadeció de nosotros y nos prestó un establo a las afueras del pueblo. Dejó que nos instaláramos allí hasta que en su posada quedara algún lugar libre.

    —Pero todo se precipitó —dijo José entornando los ojos al recordar—. Salí a buscar paja limpia, para ponerla en el pesebre, y cuando regresé... ¡ya estabas en el mundo! Al verte creí que iba a morir de amor, Jesús. ¡Qué maravilla! Tan diminuto, tan indefenso en los brazos de tu Madre. Me repetía una y otra vez: «Este Niño es Dios, y está aquí porque me ama, porque nos ama a todos los hombres...». 

    —Entonces empezaron a llegar... —María continuó con el relato—, tres, ocho, diez, más, muchos más... un montón de pastores. Te dejé acostado en el pesebre, apenas envuelto en los pañales, y todos aquellos pastores y pastoras se arrodillaron a tu alrededor. Venían por indicación de un ángel. Y todos llevaban algún obsequio en sus manos. Algunos, los más pobres, solo podían regalarte su música: tocaban la flauta, las palmas, lo que fuera... jamás se había oído una música más maravillosa en el mundo. 

    —No sé cómo será en cielo, Hijo, pero debe parecerse mucho a aquel momento 

    —José suspiró mirando a Jesús, que permanecía callado escuchando. 

    —Cuando todos se fueron, José y yo comentamos con alegría: «Ya sabe el pueblo de Israel que el Mesías está entre nosotros». Pero aún nos esperaba otra sorpresa.

    —¡Sí! —José asintió vivamente—. Está claro que Dios quería que los extranjeros también conocieran la noticia. Y pasados unos meses llegaron aquellos Reyes de oriente. Se notaba que eran muy ricos. Iban muy bien vestidos y te trajeron buenos regalos: incienso, oro y mirra. Y, siendo como eran gentes principales, no dudaron un momento en arrodillarse ante ti, reconociendo que tú eres el único Rey del Universo entero.
Entonces intervino Jesús, que había estado todo el tiempo callado:

    —Y... ¿qué pasó con la señora de la gallina?

    —Pues que desde aquel día vino de continuo a ayudarnos —dijo María.

    —Sí —volvió a reír José—. A cada rato entraba en el establo, te tomaba entre sus brazos, te acunaba, te besaba, te bailaba y cantaba...Y creo que a ti te gustaba mucho, pues en sus brazos siempre reías feliz.

    Jesús puso sus manos abiertas sobre la mesa; María le tomó una y José, la otra. 

    Bendijeron la mesa y, dando gracias a Dios, empezaron a comer."},
            {"Cuento2_6", @"    Aquel día, Marcos fue a buscar a Jesús a su casa. Tenía mucha prisa, pues todos los amigos habían quedado en la plaza para hacer unas carreras. Encontró a Jesús en el taller de José, con la escoba en la mano, ya que una de sus tareas era barrerlo todos los días, cuando José terminaba de trabajar.

    —¡Vamos, Jesús! ¡Termina pronto, que ya están todos en la plaza! —le apremió su amigo.

    —Tranquilo, Marcos, enseguida acabo. Solo me queda barrer esta parte de aquí —dijo Jesús, señalando la parte trasera del taller.

    —¡Pero si ya está! —Marcos miró a su alrededor; lo veía todo muy limpio.

    —No —dijo Jesús—. Mira, corre la mesa hacia atrás y verás que aún quedan virutas de madera.

    —¡Pero hombre! ¡Si eso no se ve! —dijo Marcos riendo—. Hace falta buscar para ver que eso está sucio. De verdad, yo creo que ya está todo limpio.

    —Bueno —continuó Jesús—, tal vez tú no lo veas, ni mi abba, ni nadie que entre de fuera, pero Dios sí lo ve. Y para que Él esté contento, el trabajo debe hacerse con la mayor perfección posible.

    —¿Por qué dices eso? —preguntó Marcos.

    —Pues porque Dios, cuando creó el mundo, descansó al ver que todo estaba bien. Y nosotros hemos de colaborar con Él en la creación, procurando hacerlo todo de la mejor manera posible. Así que... ¡ayúdame! —rio Jesús—. Aparta la mesa y así acabamos antes.

    Marcos hizo lo que su amigo le indicaba y, cuando el taller estaba reluciente, los dos amigos se dispusieron a salir. Sin embargo, Jesús aún tenía algo que hacer...

    —Marcos, ¿me acompañas un momento a la puerta de la ciudad?

    —Sí, pero... ¿para qué? —le preguntó extrañado.

    —¡Mira! —dijo Jesús, mostrándole una cesta llena de alimentos—. Mi Madre me ha preparado un pan, un huevo cocido y un pez asado. ¡Hoy estamos de suerte! Son para el señor Saúl, ya sabes quién es, ese hombre que está ciego y vive de la limosna.

    —Sí, sé quien es —dijo Marcos.

    —Pues acompáñame a llevárselo y a estar un ratito con él. Se pone muy contento cuando tiene compañía. Es más, creo que le hace más feliz la compañía que la comida —dijo Jesús, entornando lo ojos y afirmando con la cabeza.

    —De acuerdo, voy contigo —dijo Marcos, que ya se había olvidado de las carreras; la propuesta de Jesús era más interesante.

    Cuando Saúl oyó que Jesús se acercaba, la expresión de su rostro cambió de la tristeza a la alegría. Incluso parecía que no tenía hambre, pues dedicó más tiempo a hablar con el Niño que a prestar atención al contenido de la cesta.

    Jesús se sentó a su lado, le saludó con un beso y empezó a contarle cosas sobre Dios, sobre su amor a los hombres y sobre su misericordia para con los más necesitados.

    Al cabo de un rato, Jesús se levantó para saludar a una amiga de su Madre que pasaba por allí y, aprovechando que se quedaba solo con Marcos, el buen hombre le preguntó:

    —Pero... ¿quién es este Niño?

    Marcos, que estaba muy emocionado con el comportamiento de su amigo, solo acertó a contestar con una pregunta:

    —Y tú, ¿quién crees que es?

    Tanto Marcos como el ciego sonrieron pensando en Dios."},
            {"Cuento2_7", @"    Una mañana de verano, José salió de su taller y llamó a Jesús:

    —¡Hijo! ¿Quieres acompañarme al campo? He de ir a reparar la cerca de un redil y me vendría muy bien tu ayuda.

    —Desde luego, abba. ¡Me gusta ir contigo! ¡Y me encanta el campo!

    Entre los dos cargaron los materiales necesarios en una carreta y, tras despedirse de María, se dirigieron a un prado cercano, donde pastaba un rebaño de ovejas. Al llegar, una niña algo mayor que Jesús salió a su encuentro; tras saludarles, les indicó el lugar donde debían hacer la reparación.

    —Es poco lo que hay que hacer. Ayúdame a descargar y, si quieres, puedes quedarte charlando con Esther —le dijo José, que se había dado cuenta del interés que los animales habían despertado en Jesús.

    —¡Gracias, abba! —dijo Jesús; y, mientras trepaba a lo alto de la cerca, le preguntó a la niña—: ¿Estas ovejas son tuyas?

    —Sí, es mi rebaño —contestó Esther visiblemente orgullosa—. ¿Te gusta?

    —¡Ya lo creo! —dijo Jesús asintiendo con la cabeza y mirando a las ovejas con atención.

    —Mira —continuó Esther—. Aquella de allí es Blanquita, a su lado está Chispa, la que está tumbada se llama Perezosa, aquel corderillo de color tierra es Churrasco...

     —¡Espera, espera! —Jesús la miró asombrado.— ¿Has puesto nombre a todas las ovejas?

     —¡Pues claro! Son mis ovejas, las conozco desde que nacieron y las quiero, es normal que les ponga un nombre, ¿no crees?

    —¡Sí, desde luego! ¡Me parece estupendo! Y... oye, Esther, ¿pasas mucho tiempo con ellas?

    —Todo el día. Y por la noche las llevo a guardar. Cuando hace frío me arropo con una manta y cuando hace calor me siento sobre la hierba; pero nunca las pierdo de vista. Mira —añadió mostrándole el zurrón—, aquí traigo la comida, y así no me separo de ellas ni para comer —dijo sonriendo.

    —¿Y cómo haces para que te sigan? —Jesús quería saberlo todo.

    —Es fácil, yo las conozco y ellas me conocen a mí. Están tranquilas a mi lado, saben que les busco el mejor pasto y que las cuido. En una ocasión Bolita se me perdió... —de pronto el rostro de Esther se ensombreció por el recuerdo—. ¡No te puedes imaginar lo mucho que me disgusté! Mira —dijo mostrándole las manos—, aún tiemblo cuando me acuerdo, temí que la encontrara un lobo y no volver a verla nunca más...

    —¿Y qué hiciste? —preguntó Jesús con mucho interés.

    —Pues... cerré la cerca con las demás ovejas dentro y me fui a buscarla. La pobre se había roto una pata, así que la cargué sobre los hombros y la traje de vuelta —dijo Esther volviendo a sonreír.
Jesús miraba a la niña con los ojos entornados y asentía levemente con la cabeza. En ese momento, José le llamó para iniciar el regreso a casa. Cuando se despidió de Esther, Jesús la tomó de la mano y, apretándosela con cariño, le dijo:

    —Esther, eres una buenísima pastora. ¿Sabes?, nunca olvidaré lo que me acabas de contar. Y... creo... creo que algún día utilizaré tu historia.

    De un brinco, Jesús bajó de la cerca y corrió hacia José, que le esperaba."},
            {"Cuento2_8", @"    Pasaba el tiempo y Jesús crecía. A la edad de doce años, se encontraba en Jerusalén, preparando junto a sus padres la fiesta más importante de todas: la Pascua.

    Al llegar al templo, Jesús se llevó la mano al corazón, pues parecía que se le iba salir del pecho. Multitud de personas entraban al templo al mismo tiempo que ellos, y otras muchas salían de él, pues ya habían depositado sus ofrendas ante el altar.

    Santi, que también había viajado junto a sus padres, estaba con Jesús, tenía la boca muy abierta por el asombro. Había personas de aspectos muy diversos: hombres ricos vestidos con caros ropajes, comerciantes, artesanos, pastores, sacerdotes, mujeres cubiertas de joyas y sedas, y otras personas más sencillas, como sus propias madres...

    —¡Mira, Jesús, mira allí! —dijo Santi señalando al altar.

    Un sacerdote vestido con ricas telas sujetaba un enorme carnero que iba a ser sacrificado.

    —¿Qué va a hacer? —preguntó Santi, poniéndose de puntillas para ver mejor.

    —Lo va a sacrificar. Se lo ofrece a Dios, de parte de esa familia que está a su lado —explicó José.

    —No entiendo...

    —Verás... —siguió explicando el padre de Santi—, la familia ofrece el carnero, pero el sacrificio lo lleva a cabo el sacerdote, pues esa es su misión.

    —Y... ¿tiene que ser un carnero obligatoriamente?

    —No —respondió Jesús—. También puede ser un cordero, un toro...

    —Nosotros no hemos traído nada —murmuró Santi.

    —¿Cómo qué no? —su madre le miró extrañada y le mostró una jaula que llevaba cubierta con un trapo—. Mira, Santi, en esta jaula llevamos dos palomos. María y José también han traído dos.

    —¡Eso es una birria! —protestó Santi poniéndose colorado—. Así no podemos agradar a Dios. ¡Eso no vale nada! —gritó enfadado.

    La buena mujer se quedó muda ante la reacción de su hijo, pero antes de que pudiera decir nada, Jesús se le adelantó y, mirando muy serio a Santi, le replicó:

    —Acabas de ofender a tus padres y a los míos, deberías pedir perdón inmediatamente.

    —¡Lo siento! —dijo de mal humor, e insistió—: Pero es que es verdad, Jesús, me da vergüenza hacer un sacrificio que vale tan poco... ¿Cómo vamos a agradar a Dios con esos dos pajarrucos?

    Entonces Jesús le miró con enorme severidad antes de contestarle:

    —Amigo, creo que no has entendido nada. Esas personas ofrecen un carnero porque son ricas y pueden hacerlo. Nosotros ofrecemos palomos porque somos pobres y es lo mejor que tenemos. Lo importante es el valor que tiene ante Dios; Él mide el amor con que le hacemos la ofrenda, no le importa el valor material.
Jesús se había puesto muy, muy serio. Todos a su alrededor permanecían callados y atentos a sus palabras, pues habían comprobado que cada día hablaba con mayor sabiduría y sensatez.

    —Además —añadió Jesús, volviendo lentamente la mirada hacia el altar—, os digo una cosa: el verdadero Sacrificio, el que de verdad quiere Dios, el que va a borrar los pecados de los hombres... ese aún está por llegar. Ya no falta mucho. 

    Y la Victima está entre vosotros.

    Se hizo el silencio... solo su Madre le entendió y buscó los ojos de su Hijo, para poner en ellos su inmenso amor."},
            {"Cuento2_9", @"    La fiesta de Pascua se acercaba a su fin, y las familias que habían llegado juntas desde Nazaret aún se iban a quedar unos días más en Jerusalén.

    En compañía de Santi, y de otros niños y niñas, Jesús recorría los alrededores de la ciudad y salían de las murallas que la rodeaban. 

    En una ocasión, tomaron un sendero que se alejaba un poco y de pronto se encontraron en un monte que los lugareños llamaban Calvario. Allí se toparon con el espectáculo más espantoso que jamás habían visto. 

En lo alto de aquel pequeño monte, clavadas en el suelo, había cinco enormes cruces de madera; y en cada una de ellas había un hombre, con las manos y los pies sujetos a los maderos, atravesados por enormes clavos, llenos de heridas y desangrándose. Dos de aquellos hombres daban espantosos gritos de dolor, otro lloraba sin apenas fuerzas y los otros dos ya habían muerto.

Jesús se quedó pálido del horror, se dejó caer en el suelo y, sentándose en él, se tomó las rodillas con los brazos. Los demás niños le imitaron y, aunque no querían seguir viendo aquello, eran incapaces de alejarse de allí.

    —Pero... ¿qué barbaridad es esta? —acertó a preguntar una niña.
Jesús no podía hablar. Un hombre mayor, que la había oído, contestó:

    —Todos esos hombres eran criminales, ladrones, asesinos... mala gente. Han sido ajusticiados. Se lo merecen. ¡Es el castigo que Roma impone a la gentuza!

    Entonces Jesús, clavando en él sus ojos llenos de lágrimas, dijo:

    —No. Estás equivocado, amigo. Nadie merece morir así. La vida es de Dios y solo Él puede darla o quitarla. Y esto es una tortura, una salvajada, la peor forma de sufrimiento que el hombre ha ideado —se echó a llorar y repitió—: Nadie merece morir así.

    De pronto, unos terribles gritos les hicieron volverse hacia un lado. Una mujer de mediana edad estaba tendida en el suelo y otras dos intentaban levantarla, pero ella se resistía gritando:

    —¡Dejadme morir, dejadme morir! ¡No quiero seguir viviendo!

    —Es la madre de uno de esos desgraciados —dijo el hombre mayor; y, escupiendo a su lado, se alejó.

    Jesús le miró con pena y, ocultando el rostro entre las manos, se puso a llorar desconsoladamente. Santi estaba horrorizado, nunca antes había visto a su amigo así. Le pasó un brazo por los hombros y le quiso consolar:

    —Jesús, por favor, tranquilízate. Vámonos de aquí —dijo poniéndose de pie y tirando de su amigo.

    —¡Esa madre, Santi, esa madre! ¡Esa madre es lo que más me duele! —sollozó.

    —¿Por qué permite Dios esto, Jesús? —Santi también se puso a llorar—. ¿Qué sentido tiene el dolor?

    Entonces ocurrió algo de lo más curioso: en el rostro cubierto por las lágrimas de Jesús apareció una sonrisa enorme, radiante, y contestó:

    —Ahora no tiene ningún sentido, pero algún día lo tendrá. Ya verás, Santi, por amor... ¡Dios convertirá la Cruz en el trono de su Hijo y será el mayor signo de su amor por los hombres!"},
            {"Cuento2_10", @"    Había llegado el momento de volver a Nazaret. Todas las familias que habían viajado juntas preparaban con alegría el regreso. El rabino que dirigía el grupo iba de un lado a otro controlando que todo estuviera en orden.

    —¡A ver! ¡Escuchadme, por favor! Como es la costumbre, las mujeres saldréis las primeras, os ocuparéis de los niños y de las cestas con los víveres y el agua. Los hombres y los jóvenes del grupo saldremos un poco después, con las carretas y las cosas de mayor peso.

    —Rabino, ¿y nosotros? —preguntó Marcos

    —Los jovencitos podéis ir con el grupo que prefiráis, donde hagáis más falta o donde creáis que podéis ser de más ayuda.

    Al anochecer, los primeros en llegar comenzaron a montar el campamento para pasar la noche. De pronto empezó a hacer frío. Soplaba un viento muy desagradable y se acercaban nubes negras que presagiaban tormenta. María dejó en el suelo el zurrón con la comida y miró a su alrededor buscando a los suyos.

    —Por ahí llega José —le dijo Santi señalando a lo lejos.

    —¿Y Jesús? No lo veo por ningún lado.

    —Vendrá detrás, supongo —dijo Santi mientras se disponía a encender el fuego.

    Llegó José. Todas las familias comenzaron a reunirse en grandes grupos, con los amigos y vecinos, dispuestos a compartir la cena y algunas historias en torno a las hogueras. Pero Jesús no estaba.

    —¿No venía Jesús con vosotros? —le preguntó María a su esposo.

    —No, al menos yo no le he visto. Creí que iba delante, con las mujeres —José miró a su alrededor buscando al chico.

    —¿Alguien ha visto a Jesús?

    ¡Jesús no estaba! María y José, acompañados de Santi y de Marcos, fueron de grupo en grupo preguntado por su Hijo. Nadie le había visto.

    Ya estaban todos reunidos, pero Jesús no aparecía por ningún lado y todos comenzaron a angustiarse.

    —Volvemos a Jerusalén —anunció José, tomando a María de la mano—. Seguro que lo encontramos allí o por el camino.

    —¡Por favor, traedlo de vuelta! —rogó Santi—. Yo no puedo estar sin Él.

    —¡Ni yo! —gimió Marcos.

    —Chicos, Jesús nos ha dicho que siempre va estar con nosotros, no debéis dudar de su palabra —dijo Juan, el pequeño del grupo... ¡parecía tan tranquilo!

    Pasaron dos días horribles en los que la pena impedía a los amigos de Jesús hacer una vida normal. No descansaban, habían perdido el apetito y se les había olvidado reír. Entonces, el tercer día, muy de mañana, Santi salió de la tienda en la que dormía y notó que la tormenta se había alejado. Miró hacia el horizonte, renovando la esperanza de ver llegar a Jesús, y de pronto... ¡ahí estaba!

    Le vio llegar a lo lejos, caminando alegremente, con los brazos extendidos en un abrazo desde lejos. Detrás de él venían María y José, que saludaban felices agitando las manos.

    —¿Lo ves? —dijo Juan, que se había levantado en silencio—. ¡Te dije que volvería!"},
            {"Cuento2_11", @"    Aún quedaba una jornada de camino para llegar a Nazaret. Jesús caminaba al lado de su Madre, cargado con las alforjas de la comida, y se mostraba muy hablador aquella mañana.

    —Estás muy callada, mamá, ¿en qué piensas?

    María le miró pensativa un momento antes de contestar:

    —En todo lo que ha ocurrido estos días, Hijo. Los sacrificios en el templo, lo que viste en el Calvario y... ¡en cómo te eché de menos los días que estuve sin ti!

    —¿Sentiste miedo? —Jesús se paró un momento para mirar a su Madre de frente. 
Ella sonrió y, negando con la cabeza, le contestó:

    —¿Recuerdas lo que me dijo el ángel cuando me anunció tu nacimiento?

    —«No temas, María... el Espíritu de Dios vendrá sobre ti...» —recordó Jesús.

    —Tengo esas palabras siempre muy presentes, hijo. Desde aquel día nada puede perturbarme. El Espíritu Santo está conmigo, tú lo sabes bien, pero... ¿y los demás? —peguntó señalando a las personas que les acompañaban en el camino.

    —¿Te refieres a mis amigos? —Jesús sintió una vez más una enorme ternura al comprobar cómo su Madre se preocupaba siempre por todos.

    —Sí, Jesús. Me preocupa toda esta gente que tanto te quiere. No te imaginas el disgusto de tus amigos cuando te perdieron. ¿Cómo podrán ellos entender todo lo que les va a tocar vivir?
Jesús caminó unos pasos en silencio mirando pensativo a lo lejos. A continuación, tomó la mano de su Madre y se la llevó a la mejilla, la besó y le explicó:

    —A su debido tiempo, mi Padre, Dios, enviará su Espíritu sobre todos los que me aman, mamá. Entonces alejarán de sí todo temor. Y el amor que me tengan se hará enorme... ¡inmenso! Y entenderán lo que nunca acertaron a comprender. Tú estarás con ellos y el amor de Dios llenará toda la tierra.

    Ahora fue María la que detuvo el paso. Tomó las manos de su Hijo y, poniéndose frente a él, le miró profundamente a los ojos antes de decir:

    —Eres mi Amor, mi bien, mi vida... no podré quererte más de lo que ya te amo, no se puede sentir mayor amor del que yo te tengo, Jesús.

    —¡Oh! Sí, sí que podrás, mamá, sí que podrás... ¡Ya lo creo! —Jesús puso cara de pillo para hacer reír a su Madre y, dándole un inmenso abrazo, la besó.

    María, riendo con ganas, le acarició la cara con las dos manos y, poniéndose repentinamente seria, le dijo:

    —Jesús, no me lo vuelvas a hacer, por favor. No vuelvas a irte sin advertírmelo antes, ¿me lo prometes?

    —Te lo prometo, mamá.

    Y corrió hacia el lugar donde estaba José, pensando también en hablar con él."},
            {"Cuento2_12", @"    Aquella tarde, Juan entró en casa de Jesús muy serio. María le miró con extrañeza, pues el niño pasó de largo y no le dio el beso con el que habitualmente la saludaba.

    Jesús estaba en el patio intentando agarrar un huevo que había puesto la gallina, pero cada vez que acercaba la mano, el animal alborotaba y Jesús retrocedía rápidamente. Al ver la escena Juan se echó a reír y, en ese momento, Jesús se dio cuenta de que su amigo estaba allí.

    —No hay manera —se lamentó—, se ve que hoy no habrá tortilla para cenar.

    —Yo la distraigo —se ofreció Juan.

    Y comenzó a hacer gestos para llamar la atención de la gallina. ¡Funcionó! Con un rápido movimiento, Jesús sacó el huevo de entre la paja y lo puso en la cesta que tenía al lado.

    —¿Qué me cuentas? —preguntó al tiempo que invitaba a Juan a sentarse a su lado.
Juan miró hacia la casa. A través de la ventana veía a María, que canturreaba en voz baja mientras trabajaba con el telar. En el otro extremo del patio, en el taller, José barnizaba con cuidado un tablero.

    —¡Parece como si no hubiera pasado nada! —exclamó Juan, y continuó—. Por lo que me dijo Santi, creí que tus padres estarían enfadados y tristes, pero están tan felices como siempre.

    Jesús se giró hacia su amigo, de modo que pudiera mirarle de frente a los ojos y, con mucha solemnidad, le explicó:

    —Escucha, Juan, me quedé en el templo porque tengo que ocuparme de las cosas de mi Padre, ¿lo entiendes?

    —No mucho, la verdad... ¿Cómo sabías que tenías que quedarte allí y hablar con los doctores de la ley? No lo entiendo...

    —Me guía el Espíritu Santo; he de hacer lo que me indica.

    —Pero... yo creía que habías dicho que te ocupabas de las cosas de tu padre... de Dios.

    —Y así es, pero su Espíritu, que es el mío, es quien me guía. Esto es muy importante, Juan, quiero que no lo olvides nunca.

    —Pero entonces... ¿tú obedeces a Dios o al Espíritu Santo?

    Jesús miró a Juan con simpatía, pues sabía que aquello era un misterio que nunca alcanzaría a comprender. Entonces le dijo:

    —Juan, Dios Padre, el Espíritu santo y yo, somos una misma cosa. No le des más vueltas, algún día quizá lo entiendas. Fíjate en mi madre —dijo señalando a María—, ella calla, me escucha y guarda silencio. Ahí, en el silencio, es dónde escuchamos la voz del Espíritu. Por eso no está disgustada. 

    —Pero... ¡si tú eres un chico, igual que yo!

    —Exactamente igual —rio Jesús—. Y además soy tu mejor amigo, ¿verdad?
Juan extendió los brazos como queriendo abarcarlo todo y exclamó:

    —El mejor amigo del mundo. Pero... ¡a veces no entiendo lo que dices!

    —Lo que te he contado es un secreto, pertenece a mi intimidad, ¿vale? Sé que no lo entiendes, pero confía en mí. Esta noche ora al Padre antes de dormir, en silencio, y verás cómo te tranquilizas, ¿de acuerdo?

     —Ya estoy tranquilo, Jesús, a tu lado siempre encuentro la paz.

    —Pues ayúdame a entrar la cesta de los huevos y a poner la mesa, que va siendo hora de cenar... y como hombre que soy... ¡tengo muchísima hambre!

    Entonces, María y José, que habían oído lo que los niños hablaban, se echaron a reír de muy buena gana."},
            {"Cuento2_13", @"    Una tarde, los amigos de Jesús se encontraban en la plaza, cuando Matías se acercó a ellos para darles una mala noticia: Jesús estaba enfermo y no se podría unir a ellos. María le había dicho que tenía fiebre y debía descansar para recuperarse.

    —¡Pues vaya rollo! —se lamentó Santi—. No me gusta estar sin Jesús...

    —¿Sabéis una cosa? —dijo Marcos—. En una ocasión, Jesús me dijo que él estaría siempre con nosotros, aunque no estuviera presente. No lo sé explicar, pero era algo así como que su espíritu siempre nos iba a acompañar. Recemos y seguro que se nos ocurre algo.

    —¿Rezar? —se extrañó Juan—. Pero, si no han dicho que tenga nada grave.

    —¡Y no lo tiene, Juan! —le tranquilizó Marcos—. Pero es que no hay que rezar solamente cuando pasa algo grave. Hay que hacerlo siempre, para estar cerca de Dios.

    —¿Y qué tiene que ver Dios con esto? —preguntó Matías intrigado.

    —La verdad es que yo tampoco lo entiendo demasiado bien... pero Jesús dice que Dios es su Padre y que su Espíritu va a estar siempre con nosotros... por eso creo que rezando sabremos lo que hay que hacer. Y, además, Dios siempre tiene que ver con todo.

A todos les pareció que la explicación de Marcos era acertada, así que, sin perder más tiempo, cada uno de los niños cerró los ojos pensando en Jesús. Entonces Santi recordó algo muy importante:

    —Escuchad, me parece que si nosotros echamos de menos a Jesús, las personas a las que él atiende todos los días le estarán extrañando aún más. No saben que está enfermo y puede que se sientan abandonados.

    —¡Es verdad! —exclamó Marcos—. Jesús va todos los días a charlar un rato con el ciego que está en la puerta de la sinagoga, y cuando puede le lleva comida. La visita de Jesús le alegra el día. Creo que uno de nosotros debería ir a hacerle compañía un rato. Si os parece bien puedo ir yo mismo.

    —¡Genial! —dijo Matías asintiendo con la cabeza—. Yo puedo llevarle agua a la señora Ruth. Jesús lo hace cada tarde, pues ella es muy mayor y no tiene fuerza.

    —Yo iré a casa de Susana a cuidar a sus niños mientras ella sale a hacer los recados; Jesús lo hace con frecuencia —dijo Santi poniéndose en camino.
Juan sonrió abiertamente mientras decía:

    —¡Me pido la mejor parte! Iré a casa de Jesús a barrer el taller y a regar las plantas del patio, como hace él todos los días. José está fuera y María no creo que quiera apartarse de Jesús. Así sus tareas no se quedarán sin hacer.
Sin perder un instante, cada niño se fue a cumplir con su tarea. Al final de la tarde, volvieron a reunirse en la plaza; los cuatro estaban felices y, a pesar de que añoraban a Jesús, tenían la tranquilidad de quien ha hecho bien las cosas.

    —¡Somos el club de los «jesusianos»! —exclamó Juan abriendo los brazos.

    —¿Los «jesusianos»?— preguntó Santi divertido.

    —¡Sí! «Jesusianos» significa que somos los «amigos de Jesús».

    Todos rieron y aplaudieron con entusiasmo.

    Entonces ninguno imaginó que, al cabo de los años, ellos, tú y yo formaríamos parte del maravilloso grupo de amigos de Jesús, en la Iglesia que él mismo fundó, y que nos llamaríamos «cristianos», en lugar de «jesusianos». 

    Cristianos quiere decir que seguimos a Cristo; y Cristo es otro nombre que recibe Jesús. Además, movidos por el Espíritu Santo, también intentamos hacer siempre las cosas que Él espera de nosotros, ¿verdad? ¡Qué maravilla!"},
            {"Cuento2_14", @"    En cierta ocasión, Jesús y sus amigos fueron invitados a pasar unos días en un pueblo de pescadores llamado Cafarnaúm. Eran unas pequeñas vacaciones, y todos estaban anhelantes por ver qué idea se le ocurría a Jesús.

    —¡Vamos a construir una barca! —anunció una mañana—. Mi abba dice que puedo hacerlo y, en cualquier caso, si tengo alguna duda él me ayudará.

    Los chicos se mostraron entusiasmados; en aquel pueblo había un lago enorme y pensaron que era un plan inmejorable. De manera que se pusieron manos a la obra y siguieron las indicaciones de Jesús. Cuando la barca estuvo terminada, llegó lo mejor: ponerla en el agua y empezar a navegar. Fue entonces cuando empezaron los problemas.

    La barca flotaba perfectamente, pero todos los niños se querían poner en el mismo lado, y claro, la embarcación se ladeaba. Entre risas, Jesús consiguió hacerse oír:

    —Hay que repartir el peso, unos a este lado y otros hacia aquel, vamos —dijo intentando no caerse al agua.

    Entonces cada uno agarró un remo pero, como no sabían nada de navegación, al intentar meterlos en el agua se golpeaban unos a otros con ellos. Una vez los remos en el agua, cada uno movía el suyo como le parecía, de modo que la barca solo giraba sobre sí misma.

    —¡Pero no! —dijo Jesús riendo—. Mirad, yo sé cómo se hace. ¿Veis esta palanca? —y les mostró una manivela que salía de uno de los extremos—. Es el timón, sirve para darle la dirección correcta. Anda, Simón —continuó—, agárralo con fuerza y muévelo para que tomemos la dirección correcta.

    Los chicos observaron cómo Simón manejaba el timón y comprobaron que ese era el modo de lograr que la barca avanzase. Luego Jesús les enseñó el manejo de los remos: todos colaborando al unísono y en la misma dirección.

    En mitad de la barca había un palo, muy grande, alto y grueso, y lo atravesaba otro gran palo transversal, en el que se veía enrollada una enorme tela; ninguno de los chicos se había preocupado por averiguar para qué servía todo eso.

    —Esto se llama mástil —siguió explicando Jesús— y esta tela es la vela. Mirad lo que ocurre cuando la extendemos.

    Jesús separó las piernas para mantener el equilibrio y, ayudándose de una cuerda, izó la vela hasta lo alto del mástil, de modo que quedó sujeta a lo alto en forma de cruz. Entonces ocurrió algo maravilloso: el viento hinchó la vela y empujó la barca con fuerza, haciendo que la navegación fuera mucho más rápida y sencilla.

    Todos aplaudieron entusiasmados pero, al soltar los remos, la barca comenzó de nuevo a moverse de un lado a otro, de modo que no podían parar de reír... hasta que Juan cayó al agua. ¡Menos mal que sabía nadar! Con la ayuda de los demás, volvió a subir a la embarcación. Y ya, sin más incidentes, disfrutaron de un paseo maravilloso.

    Al caer la tarde, volvieron a la orilla. Sudorosos, cansados y muy contentos comentaron las peripecias del día. Entonces, Santi se puso repentinamente serio y dijo:

    —Lo malo es que, ahora que hemos aprendido a manejar la barca, tengamos que dejar la aquí... Qué pena que no podamos llevarla con nosotros.

    —No importa —sonrió Jesús—. Otros niños la disfrutarán. Simón vive aquí, así que él les enseñará a navegar, ¿verdad?—dijo mirando interrogante a su amigo.

    —¡Puedes confiar en mí! Pero me pido llevar el timón, ¿vale? Es que... ¡me ha parecido apasionante!
Y todos rieron otra vez, recordando lo bien que lo habían pasado."}
        };

    /// <summary>
    /// Level 3 texts have 16 entries, "Cuento3_1" to "Cuento3_16", the largest of the three sets.
    /// They pair in order with the 16 titles of arrayCuentosTitlesLevel3; for example, "Cuento3_10"
    /// is the story titled "Las llaves del Reino (San Pedro) ". Several stories refer back to
    /// earlier ones, so the numeric suffix carries the reading order. Enumerating the dictionary
    /// does not promise that order, so a caller that needs sequence has to build keys from the
    /// numbers. The same verbatim-string rules as the other levels apply.
    /// </summary>
    public static Dictionary<string, string> dictCuentosTextsLevel3 =
        new Dictionary<string, string>() {
            {"Cuento3_1", @"    Cuca y Kico son dos hermanos que, como tú, se están preparando para hacer la primera comunión al final de este curso. La idea de recibir a Jesús en cuerpo y alma les llena de ilusión y quieren prepararse muy bien.

    El último proyecto que han emprendido, junto a sus compañeros de la parroquia, es el de hacer un trabajo voluntario, pues quieren poner en práctica lo que han aprendido durante los dos últimos años. Y para ello han decidido pedir ayuda al abuelo Manuel que, quizá por llevar el nombre de Jesús, sabe muchísimas cosas sobre Él.

    —¿Cómo poner en práctica el amor a Jesús?... —reflexionó el abuelo cuando los niños fueron a verle. 

    —Eso, abuelo —dijo Kico, pensativo.

    —Abuelo —intervino Cuca—, sabemos muchas cosas sobre el Señor, pero… ¿cómo podemos vivirlas?

    —¡Buena pregunta! Y de muy fácil respuesta. Venid conmigo, hay algo que quiero enseñaros. 

    El abuelo se levantó de la butaca, se llevó la mano al bolsillo de la chaqueta y sacó una gran llave de hierro. Mostrándosela a sus nietos, dijo con un susurro de voz: 

    —Seguidme. 

    Los niños fueron tras él, impacientes por averiguar a dónde les llevaba. 

    Manuel salió de la sala de estar y avanzó hasta los pies de una escalera que había al final del pasillo. Después, subió los peldaños lentamente hasta llegar ante una puerta de aspecto antiguo. El abuelo tomó aire, introdujo la llave en la cerradura y dijo:

    —¡Tachín! ¡Aquí tenéis la mejor habitación de la casa!

    Los chicos estaban asombrados. La sala estaba en penumbra, apenas podían ver nada, y olía de una manera extraña.

    Entonces, el abuelo le pidió a Kico que subiera las persianas y, al hacerlo, un haz de luz les permitió ver que estaba todo repleto de libros, colocados en perfecto orden en estanterías que cubrían las paredes desde el suelo hasta el techo. El abuelo se dirigió a una de las estanterías y les mostró su contenido:

    —Mirad todos estos libros —dijo señalando los estantes—. Son mi colección de vidas de santos.

    —¡Vidas de santos! —exclamó Kico—. ¿Qué es un santo, abuelo? 

El abuelo entrecerró los ojos y sonrió antes de contestar:

    —Un santo es una persona que está en el cielo.

    —¿Cómo la abuela? —preguntó Cuca, que aún se entristecía cuando se acordaba de ella.

    —¡Eso espero! —afirmó el abuelo al contestarle. 

    —Entonces… ¿Aquí hay un libro sobre nuestra abuela? —preguntó Kico, buscando con la mirada entre los muchísimos ejemplares de la colección.

    —¡Noooo! —dijo el abuelo, riendo con ganas— . No, no lo hay, al menos de momento... —bromeó.

    —Pero tú has dicho….

   —Sí, ya sé lo que he dicho. Ahora escuchadme con atención: todas las personas que están en el cielo son santas, claro que sí, pero no todos los santos son conocidos. Es más, en realidad los santos que conocemos son muy pocos, ya que en el cielo hay muchísimos.

    —¿Hay miles? —interrumpió Kico.

    —¡Desde luego! —el abuelo describió un círculo con los brazos, y siguió explicando—: Lo que ocurre es que la mayoría de santos pasan desapercibidos. Solo su entorno más cercano es consciente de que han sido personas extraordinariamente buenas. Sin embargo, en algunos casos, la vida de un hombre o de una mujer que está en el cielo ha sido muy conocida, por las circunstancias que la han rodeado, y entonces la Iglesia los proclama «santos», para que nos sirvan de ejemplo a los que aún estamos de camino…

    —¿Son los que tienen «san» delante del nombre, verdad, abuelo? —dijo Cuca. 

    —Exacto— volvió a reír—. Los que tienen «san» o «santo» o «santa»…

    —¡Ah, ya veo! —Kico cerró los ojos para hacer memoria—. «Santa Teresa», «santo
    — Tomás», «san Antonio»... 

    —¡Eso es! —afirmó el abuelo—. Y se me ocurre que le podéis proponer a vuestro catequista llevar el resumen de la vida de un santo cada quince días, ¿qué os parece?

    —¡Una idea buenísima! —aplaudió Cuca—. Pero, ¿cómo lo hacemos?

    —Para empezar, esta puerta se queda abierta y cada vez que queráis podéis subir a leer el libro que os apetezca, ¿os parece bien?

    —¡Genial, abuelo! Pero… ¿nos vas a ayudar, verdad?

    —Siempre que lo necesitéis, desde luego.

    —¡Pues empezamos hoy mismo! —Kiko miró de arriba abajo la estantería y preguntó—: ¿Por cuál empezamos?

    —El abuelo escogió un libro, lo sacó del estante con mucho cuidado y, acariciándolo, se lo puso a su nieto entre las manos."},
            {"Cuento3_2", @"    Cuando el abuelo les dejó solos, Kico y Cuca se acercaron a la mesa que había en el centro de la habitación y, arrimando una silla cada uno, tomaron asiento. Abrieron el libro con cuidado. Lo primero que hicieron fue pasar todas las páginas mirando las ilustraciones.

    —No te chupes el dedo —gruñó Cuca al ver que su hermano se humedecía el dedo corazón para ayudarse a pasar las páginas.

    —Es que las hojas están pegadas unas a otras —se defendió Kico.

    —¡Pero así se estropean los libros! —insistió Cuca. 

    Kico le hizo una mueca y siguió pasando las hojas sin hacer caso de los reproches de su hermana. Entonces, volvió a la primera página y exclamó:

    —Pero mira, Cuca… ¡si era solamente un niño!

    —¡Es verdad! ¿Qué fue lo que hizo? 

    —El abuelo ha dicho que defendió la Eucaristía…

    —¿Defenderla? Pero, ¿de quién?

    Los dos hermanos sintieron un enorme interés por aquella historia y, poniendo las cabezas muy juntas, comenzaron a leer:

    «Valeriano era un emperador duro y sanguinario, que quería acabar con los cristianos, pues estaba convencido de que eran enemigos del Imperio romano…»

    —¡Corcho! —Kico interrumpió la lectura— ¡Es del tiempo de los romanos!

    —A ver, sí… dice que es del año 257 o 258… ¡madre mía! 

    —¡Sigue! ¡Sigue leyendo! —Kico apremió a su hermana.

    —Mira —dijo Cuca señalando con el dedo—. Resulta que estaba prohibido celebrar la Santa Misa y se tenían que esconder para hacerlo.

    —Aquí dice que la celebraban en las cat... pac... ¡catapumbas! —leyó Kico con esfuerzo.

    —Catacumbas, tonto —rio la niña.

    —¿Y eso qué era? 

    —Ni idea, le preguntaremos al abuelo.

    Kico corrió escaleras abajo y, en dos minutos, regresó con la respuesta:

    —Las catacumbas eran cementerios subterráneos —le explicó a su hermana poniendo cara de mucho miedo.

    —No debía de ser muy agradable, la verdad —dijo la niña—. Pero al menos parece que ahí estaban seguros.

    —Pues tampoco... Me ha dicho el abuelo que los romanos sabían que se reunían allí y que con frecuencia iban a detenerlos, los hacían prisioneros y luego los martirizaban y asesinaban.

    A Cuca se le llenaron los ojos de lágrimas y Kico la abrazó. Para consolarla le dijo:

    —No llores, piensa que ahora todos ellos son mártires y están en el cielo.

    Pero Cuca le miró muy seria y le dijo:

    —No es eso... es que de pronto he sentido una vergüenza enorme. Piensa en como sufrieron aquellos primeros cristianos y sin embargo, nosotros, que tenemos toda la libertad del mundo, a veces no vamos a misa solo porque no tenemos ganas…

    —¡Es verdad! —Kico se quedó muy pensativo—. ¡Qué horror!

Tras unos instantes en silencio, volvieron a leer la historia de san Tarsicio:

    «En una ocasión, Tarsicio presenció la ejecución del mismo Papa mientras celebraba la Eucaristía, y desde aquel momento se mostró dispuesto a morir por Jesús, él también, si fuera necesario. En una ocasión en que estaban celebrando la Eucaristía en las catacumbas de san Calixto, el Papa Sixto se acordó de los hermanos encarcelados que no tenían sacerdotes y que por lo tanto no podían recibir la comunión. Fueron muchos los que se ofrecieron a llevarles la Sagrada Eucaristía a la cárcel, entre ellos Tarsicio, quien le dijo al Papa que nadie sospecharía de él, puesto que era muy joven.»

    —¡Qué valiente! —suspiró Kico—. ¡Me gustaría ser como él!

    —Calla y escucha... —dijo Cuca, y siguió leyendo en voz alta.
«Tenía once años. Salió de su refugio ocultando junto a su pecho las Sagradas Formas. Ya en la calle, unos niños de su edad le llamaron para que jugara con ellos. Él no se quiso parar, pero, viendo que ocultaba algo, se lo quisieron arrebatar. Tarsicio apretó los brazos con toda su fuerza sobre el cuerpo del Señor. Entonces lo derribaron y cayó al suelo. Le dieron una paliza y le apedrearon, pero ni siquiera así consiguieron separarle los brazos del pecho. Dios hizo el milagro de que no pudieran separárselos jamás (ni siquiera después de muerto). Como resultado de las pedradas, los niños mataron a Tarsicio, quien prefirió derramar su sangre antes de permitir que nadie profanara el cuerpo de Jesús.»

    —Cuca, la próxima vez que me queje porque hay que ir a Misa me tiras de la oreja, pero bien fuerte, ¿vale? —le pidió Kico a su hermana.

    —Descuida. Y… tú a mí también. ¡Por favor!"},
            {"Cuento3_3", @"   —¡ Abueloooo! —Kico entró corriendo en la casa, seguido de su hermana Cuca—. ¡Ya estamos aquí! 

   —¡Estoy arriba, en la buhardilla! —gritó el abuelo para que sus nietos le oyeran—. ¡Subid!

   Cuando los niños entraron en la habitación, vieron que Manuel tenía varios libros abiertos sobre la mesa y estaba tomando notas en un cuaderno. 

    —¿Qué haces, abuelo? —le preguntó Cuca. 

   —Estoy adelantando trabajo —contestó Manuel—. Hoy conoceremos la historia de santa Teresita del Niño Jesús. 

   Cuca paseó la mirada por encima de la mesa y se dio cuenta de que el abuelo había trabajado mucho. Entonces se colocó detrás de él y, rodeándole el cuello con los brazos, le empezó a dar besos mientras le decía: 

   —¡Ay! «Abu» guapo y buenísimo. Eres el «Abu» más maravilloso del mundo, gracias por ayudarnos tanto. 

   —Manuel tomó las manos de la niña riéndose y le dio un beso en cada una mientras contestaba: 

   —No seas zalamera, Cuca, no es necesario. Ya os he dicho que me encanta ayudaros en este trabajo. 

   —¿«Abu»? Oh, oh, oh… «Abu» —dijo Kico burlándose de su hermana—. Vaya una niñita que estás hecha ¡buu, buu! 

   —Eres tonto —se enfadó Cuca—. «Abu», ¡dile que se calle!

   —¿Por qué te metes con tu hermana? —el abuelo miró a Kico con cara seria. 

   —Porque es una niñata, abuelo, ¡que ya tenemos nueve años! No se puede hablar así. 

   —¿Acaso no puede «hacerse la pequeñita» con su abuelo, Kico? —dijo el abuelo divertido. 

   —Pues... ¡no! Un poquito de seriedad, por favor —contestó Kico poniendo cara de interesante. Luego continuó diciendo—: Como la santa que has elegido, abuelo, ¿por qué la llaman «Teresita» en lugar de Teresa? 

   —Precisamente por eso, hijo, a ella le gustaba que la llamaran así — el abuelo miró a su nieto de un modo muy curioso y siguió diciendo—: Ella quería ser pequeña delante de Dios.

   —¿Pequeña delante de Dios? —Cuca y Kico intercambiaron una breve mirada. No entendían nada de nada, y el abuelo, que los conocía bien, se dio cuenta.

   —Escuchadme bien. Cuando Jesús habló del bautismo, nos explicó que era necesario nacer de nuevo, nacer de agua y espíritu, renovados, como un niño recién nacido. Las personas somos muy dadas a complicarnos la vida, y por eso el Señor nos aconseja que nos hagamos como niños y que confiemos plenamente en Dios como un niño pequeño confía en su padre. Esto se llama «infancia espiritual».

   —¿Y eso fue lo que hizo santa Teresita, abuelo?

   —Sí, eso es. Santa Teresita supo, desde muy pronto, que tenía vocación a la clausura, concretamente al Carmelo. Cuando se hubo hecho monja, empezó a complicarse pensando que aquello no era suficiente y no paraba de darle vueltas y más vueltas a la cabeza, hasta que un día, después de leer el Evangelio, sintió una enorme paz, pues había encontrado la respuesta a sus preocupaciones. 

   —¿Qué es lo que había leído? —quiso saber Kico. 

   Leyó un pasaje de san Mateo que dice que si no nos hacemos como niños no entraremos en el reino de los Cielos. Entonces, entendió que su vocación, era…¡el amor! Se dio cuenta de que el amor tiene dentro todas las vocaciones: misionero, predicador, apóstol… puesto que el amor lo es todo. Dios es amor, vino al mundo por amor, nos redimió por amor… y por amor nosotros debemos estar siempre dispuestos a lo que Él nos pida. 

   —Es decir —interrumpió Kico—, que si amo a Dios me fío de Él y me dejo llevar. Porque entiendo que es mi Padre y Él quiere mi bien, ¿no es eso?

   —¡Bingo! —exclamó el abuelo—. Eso es hacerse como un niño, tratar a Dios con la misma confianza con que tratas a mamá y papá, pues sabes que lo dan todo por ti.

   —Y santa Teresita lo hizo así —comentó Cuca dejando el libro sobre la mesa—. Aquí dice también que murió muy joven y fue al Cielo… ¡tan contenta!

   —¿Contenta por morirse? —exclamó Kico asombrado.

   Antes de contestar, el abuelo rio y les dijo:

   —No, contenta porque aceptó que esa era la voluntad de Dios."},
            {"Cuento3_4", @"   —¡Ring, ring, riiiiiing! —el timbre de casa del abuelo sonó con insistencia.

   —¡Ya va!, ¡ya va...! ¿Qué ocurre?, ¿hay fuego? —preguntó Manuel, al tiempo que abría la puerta.

   —Kico la empujó con fuerza y entró como un rayo, situándose detrás del abuelo mientras gritaba:

   —¡Que me mata, abuelo, que me mata!

   Antes de que el abuelo pudiera decir nada, Cuca le empujó intentando alcanzar a su hermano. ¡Venía hecha una furia! 

   —¡Te vas a enterar, niñato! 

   —¿Se puede saber qué está pasando aquí? 

   El abuelo sujetó a su nieta por los brazos para alejarla de Kico, que saltaba con los dos pies mientras decía «perdón, perdón, perdón» a toda velocidad. Cuca empezó a calmarse y le contó al abuelo que Kico le había dicho a Mari Luz que ellos iban a misa todos los domingos y que además recibían catequesis en la parroquia.

   —¡Y ahora no se van a querer juntar conmigo! —sollozó.

   —A ver, por partes —el abuelo consiguió que los mellizos se calmaran—. ¿Quién es Mari Luz? ¿Por qué no se va a juntar contigo? ¿Qué hay de malo en que Kico le haya contado algo que es verdad? ¡No entiendo nada! 

   —¡Ay! Verás abuelo... —Cuca tomó aire y empezó a explicar—: Mari Luz es la niña más guay de nuestra clase; es la más lista, la más guapa y la más popular de todos y yo quiero ser de su pandilla. Hoy me ha invitado a su casa, y yo tan contenta, y va este —añadió señalando a su hermano— y le dice que el viernes no puedo quedar ¡porque voy a catequesis! Y cuando Mari Luz se ha reído, va y también le dice que todos los domingos vamos a misa —a Cuca se le saltaban las lágrimas y estaba roja de rabia. 

El abuelo puso una mano sobre la cabeza de cada niño y con un gesto les invitó a subir al desván. Estaba muy callado. Se dirigió a una de las estanterías, escogió un libro y, mientras lo ponía sobre la mesa, se dirigió a su nieta con unas palabras muy duras:

   —Creo entender, Cuca, que te da vergüenza ser amiga de Jesús. 

   La niña se puso roja como un tomate e intentó justificar su actitud:

   —No es eso, abuelo, yo a Jesús le quiero mucho, pero es que Mari Luz y sus amigas se ríen de los niños que vamos a misa, dicen que somos unos «buenecitos» y que somos tontos, que no pensamos con la cabeza y que nos dejamos engañar.

   —¡Si quisieras a Jesús, no solo no te avergonzarías de Él, sino que darías hasta tu vida si fuera necesario! 

   ¡Madre mía! Hacía mucho tiempo que los niños no habían visto al abuelo tan disgustado. 

   —Quiero que leáis la historia de san José Luis Sánchez del Río —el abuelo abrió el libro y se lo acercó a su nieta—. Empieza ahí —dijo indicando con el dedo.

   —«San José Luis Sánchez del Río fue un niño mexicano que, con apenas catorce años, se alistó a un ejército que se había formado en su país para la defensa de la Fe, ya que desde hacía unos años el gobierno había prohibido cualquier manifestación religiosa.» 

   —¿Con esa edad se puede ir al ejército, abuelo? —preguntó Kico interrumpiendo a su hermana.

   —La verdad es que no, pero él se empeñó y no paró hasta conseguirlo, pues le dijo a su madre que «nunca había sido tan fácil ganar el Cielo». No utilizó ningún arma, pero llevaba con muchísimo orgullo la bandera y el estandarte de aquellos soldados defensores de la Fe.

   —Aquí dice que se llamaban «cristeros» —añadió Cuca señalando con el dedo. 

   —Sí. Y por eso se le conoce como «el niño cristero». Pero sigue leyendo…

   «Tenía fama de ser muy valiente y, un día, los soldados del gobierno lo tomaron prisionero. Intentaron lograr que negara a Jesús e incluso que se pasara a su bando para que luchara contra los cristeros, pero José Luis se mantuvo fuerte aún sabiendo que le podían matar. Entonces decidieron acabar con él.»

   —¿Lo mataron? —preguntó Cuca abriendo mucho los ojos. 

   —Primero lo torturaron cortándole las plantas de los pies —continuó el abuelo—. Y después le obligaron a caminar con los pies sangrantes por las calles empedradas del pueblo, hasta el cementerio, donde finalmente lo mataron. Mientras los soldados lo conducían hacia el camposanto, el niño cristero no cesaba de aclamar a Cristo Rey ante el asombro y rabia de los soldados y la admiración del pueblo que presenció su martirio. Al llegar al lugar, lo colocaron al lado de una zanja, mientras él seguía gritando vivas a Cristo Rey. Entonces unos esbirros se abalanzaron contra él y lo cosieron a puñaladas y a tiros. Cayó en el hoyo y lo taparon, retirándose después satisfechos de su hazaña.

   Cuca cerró el libro y se cubrió la cara con las manos. Entonces, el abuelo, que ya no estaba enfadado, le acarició la cabeza y terminó de contarles la historia de san José Luis Sánchez del Río: 

   —¡Se había ganado el Cielo! El Papa Benedicto XVI así lo afirmó cuando lo beatificó en el año 2005. Y once años después fue declarado santo.

   —Para que nos sirva de ejemplo, ¿verdad, abuelo? 

   —¡Eso es! —Manuel afirmó con la cabeza—. Y para que nos demos cuenta de que siempre, absolutamente siempre, merece la pena dar la cara por nuestro gran amor, por nuestro amigo Jesús.

   —Le voy a decir a Mari Luz que es verdad que voy a Misa y que además… ¡estoy súper orgullosa de ello! "},
            {"Cuento3_5", @"   Aquel día Cuca y Kico estaban castigados sin salir, pues habían tenido una pelea de las grandes: Cuca no quería dejarle la raqueta a su hermano y le recriminaba que el día anterior él no le había prestado los patines. El abuelo, que no quería que se quedaran sin leer la historia del santo de esa quincena, decidió llevarles el libro a casa junto a un pequeño regalo.

   Kico miró con curiosidad las cosas que traía el abuelo y le preguntó:

   —¿Qué traes, abuelo?

   —Pues mira, dos cosas: el libro sobre san Francisco de Asís que os toca esta semana y unas figuras para completar el belén que os traía de regalo. Pero he pensado que como son «mías» —dijo poniendo mucho énfasis—, me las llevo de vuelta a «mi» casa.

   Los mellizos se sintieron avergonzados y, con la cabeza gacha, acompañaron al abuelo hasta el salón. 

   —Abuelo, perdón… —dijo Cuca con un hilo de voz. 

   —Lo siento abuelo —añadió Kico. 

   Y el abuelo, que no era capaz de estar mucho tiempo enfadado, les dio un beso a cada uno y, con una ilusión enorme, abrió el paquete y sacó las nuevas adquisiciones: un labrador y una molinera. Los colocaron junto al río de papel de plata. 

   —Abuelo —dijo Cuca, cambiando a unos de los pastores de posición—. ¿De dónde procede la costumbre de montar el belén?

   El abuelo levantó la mano, en la que aún sostenía el libro, y se lo mostró a los niños.

   —De san Francisco, hija. Justamente es el santo que vais a conocer hoy. Vamos a sentarnos y lo leemos, ¿os parece bien?

   Los tres tomaron asiento en torno a la mesa y, como siempre, lo primero que hicieron fue mirar las ilustraciones. Entonces, Kico preguntó:

   —Pero, abuelo, ¿san Francisco se hizo santo por «inventar» el belén? 

   Manuel rio de buena gana.

   —No, Kico, no seas impaciente. La idea del belén surgió cuando, en el año 1223, Francisco fue a Tierra Santa, es decir, al país donde vivió Nuestro Señor. Después de rezar en la gruta donde nació Jesús, quedó muy impresionado y, a su regreso, en un pueblo llamado Greccio, se le ocurrió hacer una representación con gentes del pueblo.

   —¿Como si fuera un teatro? —a Cuca le encantaba participar en las representaciones que organizaban en el colegio.

   —Exacto, como un pequeño teatro. Personas de verdad hicieron los papeles de la Sagrada Familia, incluido un bebé que hizo de Jesús. También fue él quien introdujo la costumbre de poner una mula y un buey, pues le gustaban muchísimo los animales. Luego, todos juntos rezaron y cantaron y Francisco comenzó a predicar allí mismo sobre los muchos bienes que nos ha traído Jesús con su venida al mundo.

   —Pero, ¿por qué fue a Tierra Santa?, ¿de dónde era?, ¿por qué predicaba? —los niños estaban interesadísimos. 

   El abuelo comenzó a leer:

   «San Francisco nació en Asís, una localidad italiana, en el año 1182. Era hijo de un rico comerciante y los primeros años de su juventud se dedicó a divertirse, pues disponía de todo el dinero y de todos los bienes que podía desear. No le interesaban ni los negocios de su padre, ni los estudios y solo pensaba en divertirse y pasarlo bien. Sin embargo, tenía una gran virtud, y es que era muy generoso con los pobres que pedían limosna por amor de Dios.»

   —Es decir, no decía: «esto es mío, mío» —el abuelo miró con intención a los niños, que se pusieron colorados como tomates.

   «Cuando tenía veinte años, estalló la guerra. Estuvo prisionero, luego enfermó y después decidió alistarse en el ejército, para lo que se compró el uniforme más caro y bonito que encontró. Pero un día, mientras se paseaba presumiendo, vio a un caballero vestido con unos harapos y, conmovido, se cambió la ropa con él. A partir de aquel acto de generosidad, Francisco comenzó a cambiar, de tal manera que decidió consagrar su vida a Dios, viviendo y predicando el amor a la pobreza y el servicio a los más necesitados.»

   —Niños —concluyó el abuelo—, Francisco lo tenía todo, y a todo renunció por amor a Dios y a los hombres. El desprendimiento, la generosidad, es una de las más preciosas virtudes…

   En ese momento, Cuca se levantó de la silla, tomó la raqueta que su madre le había quitado y se la ofreció a su hermano sin decir nada. Entonces Kico, que estaba muy callado, salió de la habitación y volvió poco después con los patines, los limpió con la manga del jersey y, dándoselos a su hermana, solo dijo:

   —Para ti."},
            {"Cuento3_6", @"   El abuelo subió a la buhardilla con un par de bocadillos para sus nietos y un café con leche para él. Los niños llevaban un buen rato buscando entre los libros de la estantería y no terminaban de decidirse. Por fin, Cuca suspiró sonoramente y dijo:

   —¡Ay! Abuelo, ¡qué difícil! El próximo tema es «amar a Dios sobre todas las cosas», pero es que eso… eso mismo es lo que han hecho todos los santos, ¿no? —preguntó mientras agarraba la merienda y, tras dar un buen mordisco, continuó—: ¡Qué rico! Gracias, abuelo. 

    —Bueno, no importa si no terminamos el trabajo hoy —Kico separó las dos rebanadas de pan de su bocadillo y le dio un lengüetazo a la nocilla.

   —Abuelo, dile a Kico que no haga guarrerías —se quejó Cuca señalando la cara de su hermano, manchada de chocolate. 
Kico, haz caso a tu hermana —el abuelo sacó un libro del estante y siguió diciendo—: ¿Y por qué dices que no importa si no acabáis el trabajo, Kico?	

   —Pues porque esta semana no vamos a catequesis. 

   —¿Y eso? —preguntó Manuel extrañado, mientras dejaba el libro sobre la mesa.

   —Es el cumpleaños de una niña de nuestra clase y va a dar una fiesta en la pizzería, así que no podremos ir a «cate» —aclaró Cuca. 

   —¿Que no podéis…? Más bien será que «no queréis» —dijo el abuelo mirándoles muy serio.

   —¡Pero abuelo! —protestó Kico—. Es que va a ser una fiesta muy guay. Y por una vez que faltemos a «cate» no pasará nada, ¿no? 

   —¿Y no podéis hacer las dos cosas? —preguntó el abuelo—. Por ejemplo: podríais ir a catequesis primero y después a la fiesta; o, al contrario, vais a la fiesta y luego a la parroquia...

   —No, abuelo, imposible. La fiesta empieza las cinco y va a durar toda la tarde —le aclaró Cuca.

   —Entonces el abuelo se sentó despacio en la butaca y, mirando con tristeza a sus nietos, les dijo: 

   —«Amarás a Dios sobre todas las cosas»… ¿No es ese el tema de esta quincena?

   Los niños dejaron a un lado la merienda y le escucharon muy atentamente.

   —Pues bien —prosiguió—, eso significa que las cosas de Dios deben ir antes y por delante de las cosas de los hombres. Y si hay que elegir entre una fiesta o la catequesis… ¡lo primero es Dios! 

   —Pero abuelo... —le interrumpió Kico—. Pero nunca faltamos. Y por una vez no pasará nada. 

   Manuel contempló la portada del libro que había elegido y, acariciando suavemente la imagen que la ilustraba, pronunció despacio una frase muy curiosa:

   —«De que tú y yo nos portemos como Dios quiere, no lo olvides, dependen muchas cosas grandes.»

   Los mellizos, que habían dejado el bocadillo sin terminar sobre los platos, observaban a su abuelo, que estaba inusualmente serio. Cuca preguntó muy bajito:

   —¿Y eso qué quiere decir? 

   —Significa que todas nuestras acciones tienen sus consecuencias. Dios espera de nosotros que siempre le elijamos a Él, y aunque a veces podamos pensar que algo no es importante, nos estamos equivocando. Hacer lo que Dios espera de nosotros siempre, oídme bien, siempre tiene consecuencias. Mirad lo que le ocurrió a este sacerdote, a san Josemaría. 

   —«Un día de invierno, cuando Josemaría era un joven de quince años, salió temprano para ir al instituto. Hacía muchísimo frío y todo estaba cubierto de nieve. De pronto, Josemaría se fijó en las pisadas que alguien había dejado sobre la nieve al caminar... ¡eran las pisadas de unos pies descalzos! Se trataban de las huellas de un fraile que caminaba descalzo para ofrecerle al Señor un sacrificio y para imitar a Jesús, que llevó una Cruz por nosotros. Sorprendido, Josemaría pensó: “Si otros hacen tantos sacrificios por amor de Dios, ¿yo no voy a ser capaz de ofrecerle nada?”. A partir de entonces, empezó a ir a Misa todos los días y a confesarse con más frecuencia. Sentía que Dios le pedía algo, pero él aún no sabía qué. Por eso, decidió hacerse sacerdote: para estar más libre para servir al Señor y a los demás.» 

   El abuelo interrumpió el relato y, dirigiéndose a los niños, les preguntó:

   —¿Qué hubiera ocurrido si aquel fraile ese día hubiera dicho: «Hace demasiado frío, por una vez que no haga mi sacrificio no pasa nada»?

   —Pues que a lo mejor, san Josemaría no se hubiera planteado nada —contestó Cuca.

   —Y se hizo sacerdote, ¿verdad, abuelo? —preguntó Kico.

   —Aquí lo tenéis —el abuelo les mostró una de las fotografías que ilustraban el libro—. Desde aquel día, san Josemaría solo buscó hacer la Voluntad de Dios, es decir, «amarle sobre todas las cosas». Y tenéis que saber que, además, gracias a su entrega son miles y miles las personas que, siguiendo sus enseñanzas, se acercan todos los días al Señor.

   Kico miró a su hermana y le dijo:

   —Cuca, creo que mejor vamos a catequesis, y luego, si nos da tiempo, nos pasamos por la fiesta, ¿vale? 

   —¡Eso mismo te iba a proponer! 

   El abuelo acompañó a sus nietos a casa y, al dejarles en el portal, levantó la mirada hacia el cielo, sonrió y, con un guiño de complicidad, murmuró:

   —Gracias, san Josemaría..."},
            {"Cuento3_7", @"   Cuando llegaron a casa del abuelo, Kico y Cuca estaban comentando la discusión que esa mañana sus padres habían tenido con su hermana Carmen a causa de la ropa que la niña, de doce años, se quería poner. 

   En cuanto vieron al abuelo le contaron lo ocurrido. Mientras subían las escaleras que llevaban a la biblioteca, hablaban los dos a la vez: 

   —La verdad, abuelo, es que mis padres se pasan un montón —refunfuñó Kico—. No sé porque no dejan que Carmen se vista como quiera. 

   –Sí —continuó Cuca—. Siempre están «que si esa falda es muy corta», «que si eso demasiado ajustado», «que si lo otro se transparenta»… ¡Verás como a mí me hacen lo mismo! 

   —Pues con Javi también se meten por el tema de la ropa, abuelo.

   —¿Javi también se pone faldas muy cortas? —bromeó el abuelo abriendo mucho los ojos y poniendo una cara muy cómica que hizo que los niños estallaran en carcajadas.

   —¡Qué ganso eres, abuelo! —Cuca le besó mientras seguía riendo—. ¿Te lo imaginas?
El abuelo negó con la cabeza sin dejar de reír y, acercándose a la estantería, eligió uno de los libros: 

   —Tomad —les dijo—. Leed esta historia. Y luego me decís que os parece, ¿de acuerdo? —les preguntó mientras dejaba el libro sobre la mesa. 

   —Después, en lugar de regresar al piso de abajo, como hacía siempre, se quedó sentado en el viejo sofá que había en la buhardilla. Como Cuca le miraba extrañada, explicó:

   —¡Hoy me vais a coser a preguntas!

Kico se arrodilló sobre la silla y, alargando la mano, abrió el libro. 

   —Santa María Goretti —susurró.

    —Venga, Kico, lee en voz alta —le apremió su hermana.

   —«Santa María Goretti era hija de unos humildes campesinos. A los diez años se quedó huérfana de padre y, mientras su madre trabajaba fuera, ella se hacía cargo de las tareas de la casa, cosa que hacía con alegría. Todas las semanas asistía a catequesis. Y al cumplir los once años hizo su primera comunión. En aquel momento hizo el firme propósito de morir antes que cometer un pecado.»

   —¡Madre mía! —exclamó Cuca—. ¡Prefería morir antes que ofender a Dios!

   —¡Eso es! —intervino el abuelo—. Desde que comulgó por vez primera, entendió que Dios habitaba en ella y que cuanto más limpia tuviera el alma, más contento estaría Jesús. Así es como deberíamos actuar todos. 

   Kico siguió leyendo:

   —«En la misma finca donde vivía María, trabajaba un hombre llamado Alejandro. Él se enamoró de la niña, que solo contaba doce años.»

   —¡Qué romántico! —suspiró Cuca. 

   El abuelo sonrió levemente antes de decir: 

   —Eso no era amor, Cuca. Sigue leyendo y lo verás.

   —«Alejandro había perdido el tiempo con lecturas impuras, lo cual le llevó a buscar a María para proponerle hacer cosas como las que había leído. Sin embargo, María, consciente de que aquello ofendía muchísimo a Dios, le rechazó con firmeza, haciendo que Alejandro se sintiera despreciado. Entonces, un día el hombre la quiso obligar por la fuerza, pero ella le recordó que lo que pretendía era un pecado y él, que se puso furioso, la atacó con un cuchillo y se lo clavó catorce veces.»

   —¡Pero qué pedazo de bestia! —exclamó Kico horrorizado. 

   —Sí, desde luego. La lujuria ciega a las personas hasta el punto de hacerlas perder la razón —les explicó el abuelo.

   —¿La lujuria? ¿Eso qué es, abuelo? 

   —Es el pecado que va contra la virtud de la castidad. La lujuria lleva a las personas a tener pensamientos, a consentir deseos e incluso a cometer actos impuros. 

   —¿Cuándo se comete ese pecado? 

   —Pues, por ejemplo, cuando dos personas que no están casadas tienen relaciones sexuales, o cuando se leen libros o revistas que relatan esos actos. También cuando se miran imágenes, fotos o películas donde actúan personas desnudas o con poca ropa, o que hacen escenas propias de la intimidad del matrimonio…

   —Pero abuelo, el sexo no es malo, ¿verdad? —Cuca le miró muy seria.

   —¡Pues claro que no! Dios nos hizo hombre y mujer precisamente para que nos reprodujéramos. Gracias al sexo estamos todos aquí, pero recordad siempre que esas relaciones son propias exclusivamente del matrimonio. O sea, entre personas casadas son una bendición; y sin embargo, fuera del matrimonio son un pecado.

   —¡Pues menuda diferencia! ¡De ser buenísimo a ser malísimo! —exclamó Kico.

Cuca siguió leyendo: 

   —«Pero la niña no murió inmediatamente, sino que la trasladaron a un hospital, donde la operaron sin anestesia, puesto que no había. María soportó todos los dolores ofreciéndolos a Dios. De todos modos, no lograron salvarle la vida y un día antes de morir recibió la comunión, el sacramento de la Unción de los enfermos y dijo bien claro que había perdonado a su agresor.» 

   Los mellizos se miraron en silencio. Según su propósito, María murió por no ofender a Dios. ¡Tremendo! Pero más fuerte aún les pareció que, como hiciera el mismo Jesús, ella hubiera perdonado a su asesino."},
            {"Cuento3_8", @"   Kico y Cuca tenían la gripe, así que el abuelo se acercó a su casa para pasar la tarde con ellos.

   —¡Menos mal que has venido! —se quejó la madre de los niños al verlo entrar—. ¡Estoy que no puedo más! ¡No doy abasto! Mi marido está fuera, Carmen y Javi están en el instituto, y yo he tenido que pedir permiso en la oficina para cuidar a los chicos. La casa está por barrer y estos dos no paran de necesitar atenciones. ¡Y para colmo debería sacar a pasear al perro!

  —¡Está «histórica»! —murmuró Kico muy bajito cuando su madre se hubo marchado de la habitación. 

  —¡«Histórica»! ¡Ja, ja, ja, ja! —rio con ganas el abuelo, dándose una palmada en las piernas—. Kico, hijo, querrás decir «histérica».

   —Eso, eso… ¡Achís! — Kico sacó un pañuelo del bolsillo de la bata y se limpió la nariz.
Siempre confunde las palabras —se rio Cuca mientras tosía.

   —¡Shhhh! —el abuelo les mandó callar poniéndose un dedo ante los labios.

   —¿Qué cuchicheáis? —preguntó la madre entrando de nuevo en la habitación y poniendo los brazos en jarras.
Kico se removió inquieto bajo la manta y dijo: 

   —¿Me puedes traer un poco más de zumo? 

   —Mamá, Brinco está muy nervioso, «se lo va a hacer» en casa si no lo sacas a la calle —intervino Cuca.

   —¡Ahhh! ¡Pero bueno! ¿Qué os habéis creído? «Mamá esto, mamá lo otro»…

   El abuelo miró muy serio a su hija y, antes de que él pudiera decir nada, ella añadió:

   —Y no me mires así, ¿qué pasa? —y luego les dijo a todos—: ¿Os creéis que tengo que ser el médico, la cocinera, la camarera, la limpiadora, una «dulce» mamá y, ahora, además, una paseadora de perros?

   —Manuel y los niños intercambiaron una rápida mirada.

   —A ver, a ver… Ten calma, hija, he venido a echarte una mano. Mira, ve leyéndoles tú el libro que he traído para los niños, así te sientas un rato. Mientras, yo voy a la cocina y me encargo de exprimir unas naranjas.

   «San Martín de Porres» —la madre leyó en voz alta el título de la portada—. Recuerdo haberlo leído cuando era pequeña —murmuró.

   —¡Anda, mira! —dijo Cuca señalando la ilustración de la primera página— ¡Era de otra raza!

   Desde la cocina llegó la voz del abuelo: 

   —Cuca, solo hay una raza: la raza de los hijos de Dios. San Martín era mulato, hijo de un hidalgo español y de una esclava africana.

   —¿Es de la época en que había esclavos? —dijo Kico antes de estornudar. 

   —Nació en el año 1579 —leyó la madre—, en Lima, que es la capital de Perú. 

   La madre se levantó de la silla y se sentó entre sus dos hijos para que los niños pudieran ir leyendo. En ese momento el abuelo entró con tres vasos de zumo y los repartió; su hija lo miró agradecida. 

   —Sigo leyendo —dijo después de dar un trago a su vaso.

   «Aprendió el oficio de barbero, que incluía el de cirujano y la medicina general, y lo cumplía bien, sobre todo en favor de los pobres. Era tal su bondad y alegría que conmovía a todos. Por el día trabajaba. Por la noche se dedicaba a la oración.»

   —¿Era doctor? —interrumpió Cuca. 

   —Bueno, no exactamente... —le aclaró su madre—. En aquella época la medicina no era como ahora. Era parecido, aunque no tenía ni mucho menos el reconocimiento social ni el sueldo de un médico de hoy en día.

   «A los quince años entró en el convento del Rosario de Lima. Durante mucho tiempo su trabajo consistió en hacer de portero, barría y fregaba el convento, ayudaba en la cocina. Además recogía enfermos y heridos por las calles, los cargaba sobre sus hombros y los acostaba en su propia cama. Su caridad se extendía a los pobres animalitos que encontraba hambrientos y heridos.»

   Mamá interrumpió la lectura y miró a Brinco, que no paraba de dar vueltas por la habitación y había comenzado a gimotear. 

   —¿De dónde sacaba tanta fuerza, mamá? ¡Llegaba a todo! —se admiró Cuca.

   —De la Eucaristía, hija, del trato frecuente e intenso con Jesús en el Sagrario. Aquí dice que se pasaba horas adorando al Señor y que comulgaba tan a menudo como le era posible.

   —«Un día, en el convento se produjo un grave aprieto económico, y el prior tuvo que salir con algunos objetos de culto para tratar de conseguir un préstamo. Al enterarse, Martín corrió a alcanzarle para evitarlo. Él sabía que los negros vendidos como esclavos eran bien pagados, por lo que pensó, con humildad, desprendimiento y alegría, en otra solución:

   —Padre, yo pertenezco al convento. Disponga de mí y véndame como esclavo, que algo querrán pagar por este perro mulato y yo quedaré muy contento de haber podido servir para algo a mis hermanos.

   Al prior se le saltaron las lágrimas:

—Dios se lo pague, hermano Martín, pero el mismo Señor que lo ha traído aquí se encargará de remediarlo todo.»

   —¡Madre mía! —exclamaron los mellizos al unísono mientras abrían los ojos como platos—. ¡Estaba dispuesto a ser vendido como esclavo con tal de ayudar a los demás!

   —Entonces la madre dejó el libro sobre la mesa, se puso en pie, llamó a Brinco y, mientras le acariciaba detrás de las orejas, anunció que se iba a dar un paseo con él.

   —A mí también me vendrá bien dar una vuelta, necesito oxigenarme un poco y pensar en lo que acabamos de leer —explicó. 

   El abuelo ocupó el sitio que su hija había dejado entre sus nietos, se puso cómodo y exclamó:

   —Bueno, creo que vuestra madre se ha tranquilizado un poco. Ya no está «histórica».

   Y, entre toses y estornudos, los niños rieron con ganas."},
            {"Cuento3_9", @"   El sábado por la mañana se jugaba un partido de fútbol muy importante para Kico, pues el entrenador le había prometido que, si marcaba un gol, le nombraría delantero para toda la temporada. A pesar del frío, toda la familia animaba desde las gradas. Cuca no paraba de vocear: «Ese Kico, ese Kico, ¡eh!, ¡eh! Ese Kico…». Cuando, de repente, ocurrió la tragedia: una entrada del defensa rival derribó a Kico, que cayó al suelo y se hizo un esguince. No fue necesario que el médico dijera nada; Kico se dio cuenta de inmediato de que para él se había acabado el fútbol, por lo menos durante un par de meses. El puesto de delantero sería para Dani, un niño que siempre se burlaba de él.

   Su hermano Javi lo llevó a hombros y bromeó con la intención de que Kico dejara de lamentarse.

   —Vayamos todos a mi casa, que queda más cerca —dijo el abuelo—. Esperamos allí a vuestro padre.

   Al llegar a la casa del abuelo, este le pidió a Javi que ayudara a su hermano a subir a la buhardilla.

   —Abuelo, ¡qué recuerdos! —exclamó Javi mientras dejaba a Kico cuidadosamente sobre una de las sillas—. 
   —¿Qué libro vais a leer?

   —¡San Kico! —gritó el herido, que había estado todo aquel tiempo en silencio y aguantándose las ganas de llorar.

   Como el abuelo le miró con severidad, el niño se desahogó y dijo:

   —¡Que no hay derecho, abuelo! Que me duele un muchísimo... ¡Ay, ay, ay, ay! Y además, he perdido la oportunidad de ser el delantero. Y ahora, ya verás, el puesto me lo quitará el chulito de Dani. ¡No es justo! 

   Javi miró al abuelo con complicidad y, tomando un libro de la estantería, dijo:

   —Abuelo, creo que la historia de Montse Grases es muy oportuna, ¿qué te parece?

   —Es preciosa, Javi —asintió Manuel—. Seguro que Cuca quiere leérsela a su hermano.

   —Abuelo, ¿qué sentido tiene esto? ¡No es justo! —Cuca se puso a llorar.

   —Todo es para bien, cariño —dijo el abuelo mientras le acariciaba la cabeza—. Mira, el libro que ha elegido Javi cuenta la historia de Montse Grases, una chica que, en la plenitud de la vida, se enfrentó con una terrible enfermedad y logró darle sentido al dolor. ¿Queréis que la leamos?

   Los mellizos, que estaban muy enfadados, se encogieron de hombros.

   —Anda, Javi, empieza a leer. Además —dijo el abuelo—, es una historia que os vendrá muy bien para vuestro trabajo en la catequesis.

   Javi abrió el libro y empezó a leer en voz alta:

   «Montserrat Grases nació en Barcelona el 10 de julio de 1941 en el seno de una familia muy cristiana y numerosa. En 1957 sintió en su alma que el Señor la llamaba a seguir en el Opus Dei un camino de santificación de la vida cristiana en medio del mundo. En su lucha por alcanzar la santidad, destacó siempre el amor a la Humanidad de Cristo, la piedad eucarística, la devoción a la Santísima Virgen, la alegría y el esfuerzo por servir a los demás. Supo encontrar a Dios en el cumplimiento de sus deberes de estudio y de trabajo, en las cosas pequeñas de cada día, hechas por amor a Dios y a los demás. Cada día recibía la Eucaristía y se esforzaba por vivir una presencia de Dios constante.»

   —¿En medio del mundo? —interrumpió Cuca—. O sea, que se hacía santa… ¿con las cosas corrientes?, ¿haciendo la tarea, estudiando, cumpliendo su trabajo?

   —Eso es —afirmó el abuelo—. Pero mira, el libro dice que lo hacía alegre y pensando siempre en los demás. Y que comulgaba todos los días. 

   —¡Todos los días! —Kico cambió de postura y estiró la pierna que le dolía.

   —Sí, todos los días. Por eso, cuando llegaron los momentos difíciles, supo darle un sentido a lo que le ocurría —el abuelo le hizo un gesto a Javi para que siguiera leyendo.

   «En junio de 1958, cuando tenía diecisiete años, se le diagnosticó un cáncer de hueso en una pierna. La enfermedad le causó intensos dolores, que Montse sobrellevó con serenidad y heroica fortaleza. Durante su enfermedad, jamás perdió la alegría y acercó a Dios a muchas amigas y compañeras de estudio.»

   —¡Un cáncer! Eso sí que es horrible... —dijo Kico.

   —¿Y cómo hizo para acercar a sus amigas a Dios? No lo entiendo... —preguntó Cuca.

   —Ofrecía todo su dolor, que era horrible, por las personas que la rodeaban. Además, lo hacía sin perder la alegría. Montserrat era muy querida por su buen humor —le aclaró el abuelo. 

   —Murió el día de Jueves Santo del año 1959 —terminó de leer Javi. 

   Luego, cerrando el libro, dio un golpecito en la cabeza de su hermano, que ya no lloraba y tenía los ojos cerrados.

   En ese momento llegó el padre de los niños, y no venía solo: Dani y los demás compañeros del equipo querían saber cómo se encontraba su amigo y enseñarle la copa que habían ganado. 

   —Guárdala tú, Kico, te la mereces porque eres el mejor —le dijo Javi con una sonrisa.

   Entonces, Kico cerró los ojos, sonrió y dijo muy bajito:

   —¡Gracias, Jesús! 

   —¡Eh!, ¡que me llamo Javi! —exclamó su amigo. ¡Y no entendió porqué al abuelo le dio tanta risa!"},
            {"Cuento3_10", @"   Nada más abrir la puerta, Kico le dio la noticia a su abuelo: 

   —Abuelo, Cuca dice que quiere ser «apóstola», pero yo le he dicho que no puede, ¿verdad que no?

   —Se dice apóstol, Kico —rio Manuel—, y yo creo que sí que puede. ¿Por qué piensas que no?

   —Pues, abuelo, porque una vez se avergonzó de ser cristiana, ¿no te acuerdas?

   —¡Pero hombre, Kico! Eso es agua pasada, Jesús se lo perdonó y tú no eres quien para echárselo en cara —el abuelo se había puesto muy serio en señal de disgusto e hizo pasar a los niños al interior de la casa. 

   —Eso le explicaba yo, abuelo. ¿Verdad que Dios me perdonó y ya no se acuerda? —dijo Cuca. 

   —Puedes estar tranquila —le aseguró Manuel—. Y tú, listillo —dijo dirigiéndose a su nieto—, ten más cuidado con lo que dices, no te vaya a pasar a ti algo parecido.

   —¿A mí? —preguntó Kico mientras tomaban asiento—. A mí en la vida me va a pasar algo así, abuelo. Aún no te has enterado de que yo soy el mejor cristiano del mundo.

   El abuelo, que estaba de pie junto a la estantería sacando un libro, se volvió muy despacio y miró a su nieto con tal cara de asombro que a ambos niños les dio la risa.

   —¡Válgame el cielo! —exclamó—. ¡Con que esas tenemos!

   —Pues sí, es más, ¡de mayor voy a ser el Papa! ¡Lo tengo decidido! —anunció Kico.

   El abuelo movió divertido la cabeza de un lado a otro, mientras se sentaba al lado de los niños, y puso un libro sobre la mesa: el Nuevo Testamento.

   —Pues mirad —les dijo mientras abría el libro—, hablando de Papas, vamos a leer lo que le ocurrió a san Pedro.

   —¡Yo sé quien es! —dijo Cuca—. San Pedro era de la «pandilla» de Jesús, uno de los doce apóstoles, ¿verdad? 

   —Así es —afirmó el abuelo—. Y fue el primer Papa de la Iglesia, y eso a pesar de que negó al Señor tres veces.

   —¡Tres veces! —exclamó Kico—. Abuelo, ¿nos lo cuentas todo, por favor? 

   —Sí, vamos a leerlo. Lo primero que tenéis que saber es que Jesús llama a quien Él quiere. Pedro y su hermano Andrés ya le conocían, pero un día el Señor les invitó a seguirle más de cerca.

   —¿Cómo ocurrió? —Kico ya buscaba entre las páginas del Evangelio.

   —Pues... estaban pescando en el lago de Genesaret, cuando Jesús pasó junto a ellos y les dijo que lo dejaran todo y se fueran tras él. Dice el Evangelio que lo dejaron todo y le siguieron inmediatamente.

   —¿Y entonces le nombró Papa? 

   —Ten calma, vamos por partes. Lee ahí y dinos que pone —dijo el abuelo mientras señalaba un párrafo con el dedo.

   Cuca tomó el libro de las manos de su hermano y leyó en silencio. Luego explicó:

   —Fue en un lugar que se llamaba Cesaréa de Filipo. Aquí dice que Jesús les preguntó a todos que quién creían que era Él, y Pedro contestó: «Tú eres el Cristo, el Hijo de Dios vivo». Entonces, Jesús le llamó «bienaventurado», le cambió el nombre de Simón al de Pedro y le explicó que le daba las llaves del Reino de los Cielos. 

  —¿Entonces fue cuando le negó? —Kico estaba muy interesado en ese episodio.

   —No, fue bastante después, justo en los momentos más duros de la vida de Jesús —continuó Manuel— cuando apresaron al Señor la noche de la Última Cena y Pedro fue tras Él para ver qué sucedía. Ocurrió que tres personas diferentes le reconocieron como discípulo de Jesús, entonces Pedro se asustó muchísimo y las tres veces dijo que ni siquiera le conocía. ¡Incluso maldijo y juró en falso!

   —¡Ahí va! —Cuca se llevó las manos a la cabeza—. Eso es peor que lo que hice yo.

   —No juzgues, hija, que solo Dios sabe lo que hay en el corazón de las personas. Piensa que también su situación era terrible: tenía miedo. Procura siempre encontrar una justificación a lo que hacen los demás —le aconsejó el abuelo. 

   —¿Y qué pasó luego? Porque Jesús se llevaría un disgusto enorme, ¿no?

   —Pues el Señor ya le había avisado de que eso iba a ocurrir, de tal modo que, cuando Pedro se dio cuenta, lloró amargamente y no volvió a verle hasta que Jesús, después de resucitar, se apareció a los apóstoles.

   —Y claro, Jesús le «echaría la bronca»… —dijo Kico.

   El abuelo sonrió antes de contestar:

   —Eso es lo que hubieras hecho tú, Kico... Pero el Señor es misericordioso y supo que el arrepentimiento de Pedro era sincero. Lo que hizo fue preguntarle tres veces seguidas si le quería.
¿Tres veces? ¿Por qué tres?

   —Una por cada negación. Las dos primeras, Pedro le dijo que sí, que le quería muchísimo; y la tercera le contestó muy triste: «Señor, tú lo sabes todo, tú sabes que te quiero». Entonces, Jesús le pidió que «apacentara sus ovejas», es decir, que cuidara de su Iglesia. 

   —A partir de aquel momento, Pedro vivió solo para su Señor y nunca le falló. Murió en Roma, crucificado como Jesús, y como dijo a sus verdugos que no era digno de morir como su Maestro… ¡le crucificaron con la cruz boca abajo! 

   —Y llegó al Cielo y allí le dio a su amigo Jesús el abrazo más grande del mundo, ¿verdad?

   —Sí, chicos, así es —y el abuelo sonrió al decirlo—: ¡un abrazo para toda la eternidad! Y como el Señor quiere recibir ese abrazo de todos nosotros, nos dejó el Sacramento de la Confesión, de modo que, si alguna vez nos alejamos de Él, podamos pedirle perdón y volver a gozar de su amistad."},
            {"Cuento3_11", @"   Cuca y Kico fueron a casa del abuelo a explicarle una novedad muy emocionante: don Alejandro, el párroco, había ido a visitar a los niños durante la catequesis y les había repartido unas hojas con varias preguntas que les ayudarían a hacer el examen de conciencia.

  —Es muy fácil, abuelo —le explicaba Cuca mientras tomaba asiento—, vas leyendo las preguntas y reflexionas sobre cada una.

   —Don Alejandro dice que es mejor si lo hacemos ante el Sagrario. Y dice también que hemos de pedirle a nuestro ángel de la guarda que nos ayude a ser sinceros —explicó Kico.

   —Eso. Después hemos de ir al confesonario y explicarle nuestros pecados al sacerdote; él nos los perdonará en nombre de Jesús —dijo Cuca mientras hacía la señal de la cruz en el aire.
   —Pero hay que estar arrepentidos y hacer propósito de no volver a pecar. Si no, no vale, ¿verdad?

   —Eso es —afirmó Manuel—. Y ya os habrán explicado también que después debéis cumplir la penitencia que os imponga el confesor.

   —Sí. Y Pedro, el catequista, nos ha dicho que casi siempre ponen una penitencia pequeñita. Y que es de ser muy buenos que luego también recemos por el sacerdote que nos ha confesado.

   —Pero abuelo, ¿sabes una cosa? —le preguntó Cuca preocupada—, en nuestro grupo hay un niño que dice que él no se va a confesar porque piensa que no ha cometido ningún pecado.

   —¡Ah! ¡Vaya, hombre! —dijo el abuelo haciendo un gesto de disgusto—. Pues eso no es así de ningún modo, todos cometemos pecados, más grandes o más pequeños, pero todos hacemos cosas que desagradan a Dios. Y aunque sean pecados pequeños debemos confesarlos, para que Jesús encuentre nuestra alma lo más limpia posible.

   —Ya... si nosotros lo sabemos, pero… ¿cómo podemos convencerle?

   —Pues debéis hablar con él. Pero antes, para que lo entienda bien, es muy conveniente que recéis y le pidáis a Dios que le ayude a ver la necesidad de la confesión.

   —Abuelo, ya lo hemos hecho, y los dos, pero sigue igual, no nos hace ni caso —dijo Cuca con mucho énfasis.

  El abuelo los miró con una gran sonrisa, se inclinó hacia sus nietos y, tomándolos de las manos, continuó:

   —¿Y habéis hecho un sacrificio por él? 

   Los mellizos negaron con la cabeza. La verdad es que no se les había ocurrido que, haciendo una pequeña mortificación, podían ayudar a su compañero.

   —Vamos a leer la vida de una niña excepcional —les anunció el abuelo—. Se llamaba Laura Vicuña, y con su vida nos dio una lección acerca de lo que es el amor a los demás.

   —Pues... ¿qué hizo? —preguntó Kico mientras tomaba de la estantería el libro que su abuelo le indicaba y lo ponía abierto sobre la mesa.

   —Laura le ofreció su vida a Dios por la conversión de su madre —explicó el abuelo.

   —¡Su vida! —exclamó Cuca abriendo mucho los ojos—. Pero abuelo, ¡vida solo tenemos una!

   —¿Y cuántas vidas tuvo Jesús? — preguntó el abuelo, que siguió explicando—: Solo una, y la entregó por todos nosotros, ¿no? Mira, Kico, lee ahí lo que ocurrió con nuestra santa de hoy —y señaló una de las páginas del libro.

   «Laura Vicuña nació en 1891 en Santiago, Chile. Vivió tranquila hasta que tuvieron que emigrar a Argentina por cuestiones políticas, pero entonces murió su padre y su madre se quedó en la indigencia con ella y con otra hermana.»

   —¿Qué es indigencia, abuelo? —preguntó Cuca.—Y eso es pecado, ¿verdad?

  —Claro que lo es. Pero mirad, sigue leyendo…

   «En 1900 Laura fue internada en un colegio de las hermanas salesianas, donde conoció muy bien a nuestro Señor Jesucristo. Muy pronto destacó por su devoción al Señor y empezó a soñar con ser religiosa.»

   —O sea, que quería ser monja, ¿verdad?

   —Exacto —afirmó Manuel—, pero Dios tenía otros planes para ella. No seas impaciente y sigue leyendo.

   «Laura aprendió, de mano de una de sus profesoras, que a Dios le disgustaba muchísimo que las personas convivieran como si estuvieran casadas cuando si no lo estaban realmente, entonces se dio cuenta de que su madre vivía en pecado grave. En lugar de enfadarse con ella, decidió entregar a Dios su vida a cambio de la conversión de su madre, y así se lo dijo a su confesor.»

   —Y Dios, ¿aceptó el sacrificio de Laura? —Kico se levantó de la silla y se inclinó sobre el libro buscando la respuesta.

   —¿Tú qué crees? —preguntó el abuelo a su vez. 

   Cuca terminó de leer:

   «Después de una inundación en la escuela, Laura enfermó gravemente. Su madre se la llevó a su casa para cuidarla, pero no mejoraba. Entonces la niña le dijo que había ofrecido su vida a Dios por su conversión, y la madre, llorando, le prometió que iba a cambiar de vida y a dejar a ese hombre. Laura le había dicho a Dios que quería sufrir lo que a Él le pareciera bien, pero que, por favor, su madre se salvara. Y Dios la escuchó. El 22 de enero de 1904 Laura entregó su alma a Dios serena y alegre. Ahora está en el cielo, para siempre.»

   —¿Os dais cuenta del valor del sacrificio? —preguntó el abuelo.

   Cuca y Kico se quedaron muy callados. Kico, con los ojos llenos de lágrimas, acertó a decir:

   —Claro, por una madre… ¡cualquier cosa es poco! 

   —¡Por cualquier alma! —añadió el abuelo.

   Pero Cuca, con mucha picardía, se levantó de la silla y, abrazando a su abuelo, puso una cara muy graciosa y exclamó:

   —¡Y por un abuelo, que no haría yo por mi abuelito del alma!

   Y los tres se pusieron a reír, felices por quererse tanto."},
            {"Cuento3_12", @"   Mientras el abuelo subía las escaleras para reunirse con sus nietos, oyó como los niños discutían apasionadamente. Nada más abrir la puerta de la buhardilla, ambos se pusieron en pie y le hablaron al mismo tiempo:

   —¡Orden, orden! Primero uno y luego el otro —les dijo—. ¿Por qué estáis discutiendo?

   —Abuelo, Kico dice que todos los días se celebra la Eucaristía en muchas iglesias, y que por lo tanto da igual ir cualquier día de la semana, que no hace falta que sea domingo.

   —Claro, abuelo, la Misa es igual siempre, ¿no? Por eso tú vas todos los días, aunque no sea domingo. 

   El abuelo indicó a los niños que se sentaran y se dirigió hacia la estantería en la que tenía sus libros sobre las vidas de los santos. Eligió un de los volúmenes y, acercándose a la mesa, se sentó entre sus dos nietos y abrió el libro por la primera página.

   —A ver —empezó a decir—, es verdad que todos los días se celebra la Eucaristía en muchas iglesias y a diferentes horas; pero el día en que debemos asistir a Misa es el domingo, en eso lleva razón Cuca, y no da igual un día que otro.

   —¿Lo ves? —dijo Cuca con aire victorioso.

   —Pero... ¿por qué? —preguntó Kico.

   El abuelo le contestó con otra pregunta:

   —¿Recordáis en qué día de la semana resucitó Jesús?

   —Sí, el domingo al amanecer —contestaron los niños al unísono.

   —¡Exacto! —continuó el abuelo—. Por eso, desde los primeros tiempos, la Iglesia determinó que el domingo sería un día muy especial, dedicado al descanso, a la familia, a los amigos… y sobre todo dedicado al Señor. Y el mejor modo de vivirlo es que la gran familia que formamos los bautizados nos reunamos en torno al altar para celebrar la Eucaristía.

   —¿Y eso es así desde los tiempos de los primeros cristianos? —quiso saber Kico.

   —¡Ya lo creo! —continuó el abuelo—. Además, lo vivían con un amor tan grande que decían que sin el domingo no podían vivir.

   El abuelo se puso las gafas de leer y señaló con el dedo la página que tenía preparada:

   «En el año 304 el emperador Diocleciano, perseguidor de los cristianos, prohibió que estos celebraran la Eucaristía dominical. Sin embargo una gran mayoría lo seguía haciendo, pues sabían que hay que obedecer a Dios antes que a los hombres y además no podían renunciar a la celebración del sacrificio del Señor.»

   —¿Diocleciano era romano, abuelo? 

   —Sí, pero como ya sabéis, en aquella época Roma era un imperio que dominaba gran parte del mundo. Y esta historia ocurrió en Abitinia, que era una ciudad de África. Diocleciano quiso acabar con los cristianos, por eso, además de prohibir la celebración de la Misa, quiso destruir los textos sagrados, los templos…

   —Pero no pudo, ¿verdad? —interrumpió Cuca.

   —No, claro que no —el abuelo se quitó un momento las gafas, se frotó los ojos y siguió explicando—: El Espíritu Santo protege a su Iglesia, nunca nada ni nadie acabará con ella —sonrió y, pasándole el libro a Cuca, le dijo—: Cuca, hija, sigue leyendo tú.

   «En Abitinia había una pequeña comunidad formada por cuarenta y nueve cristianos: hombres, mujeres y niños que, contraviniendo las órdenes del emperador, se reunían semanalmente en casa de uno de ellos para celebrar la Eucaristía dominical. Decían que no podían vivir sin celebrar el día del Señor. Por este motivo fueron apresados y conducidos a Cartago, una gran ciudad donde fueron interrogados y sometidos a torturas, pero ellos se mantuvieron firmes y no renegaron de su fe.»

   —¡Qué valientes! El Espíritu Santo les ayudaba, ¿verdad abuelo? —exclamó Cuca levantando la vista del libro.

   —Sí, eso es. Fijaos que les ofrecieron recuperar la libertad si renunciaban a la Misa, pero uno de ellos, llamado Félix, contestó: «Un cristiano no puede vivir sin celebrar los misterios del Señor y los misterios del Señor no se celebran sin cristianos. El cristiano vive de la celebración de la liturgia».

   —¿Y los mataron? —dijo Kico, dándolo por hecho.

   —Sí, a todos. Después de torturarles. Incluso a un niño de cuatro años, Hilarión, que aun siendo tan pequeño se mantuvo firme en la fe.

   Los mellizos se quedaron muy callados mirando al abuelo, que entonces les preguntó:

   —¿Os dais cuenta ahora de la importancia de la Misa del domingo?

   Kico y Cuca asintieron a la vez, pero Kico tenía aún otra pregunta:

   —Abuelo, pero hay una cosa que todavía no entiendo. Si el día del Señor es el domingo, ¿por qué tú vas a misa todos los días?

   Manuel entornó los ojos, sonrió y preguntó a su vez:

   —¿Cuántas veces a la semana venís a verme?

   —Los domingos a comer, los martes a leer historias, los lunes a darte el beso, los miércoles a ver cómo estás, los jueves… —los niños iban contando los días con los dedos de la mano—. ¡La verdad es que venimos todos los días! —resumió Cuca.

   —El abuelo dio una palmada en el aire y les miró con alegría.
Y… ¿por qué? —les preguntó

   —¡Qué cosas preguntas, abuelo! Pues… ¡porque te queremos muchísimo y no podemos vivir sin ti! —dijo Kico poniéndose colorado mientras Cuca se levantaba para abrazar a su abuelo.

   —Y Manuel abrazó a sus nietos con ternura, les dio un beso en la coronilla a cada uno y, muy emocionado, les susurró:

   —Esa es la cuestión, tesoros, el Amor. El Amor y por Amor —repitió."},
            {"Cuento3_13", @"   —Abuelo, nuestro catequista nos ha pedido que esta quincena hagamos un trabajo sobre la Virgen —anunció Cuca al entrar en la casa.

   —Me parece una idea estupenda —dijo Manuel—. María es el mejor ejemplo de santidad que tenemos. ¿Cuál es el tema del catecismo? —preguntó.
«Escuchamos la palabra de Dios» —contestó Kico.

   —¡Ajá! —el abuelo asintió mientras subían la escalera—. Nadie como María ha sabido escuchar al Señor. 

   Manuel se acercó a la estantería y eligió el libro más valioso de todos, la Biblia, y lo puso sobre la mesa. Mientras Cuca sacaba su cuaderno, Kico se arrodilló sobre la silla e, inclinándose sobre el libro, comenzó a hojearlo. 

   —Abuelo, ¿tú la has leído entera? ¡Es larguísima! 

   Manuel sonrió antes de contestar:

   —Pues lo cierto es que sí. Y es verdad que es muy larga, pero es apasionante y contiene la Palabra de Dios.

   —¿Cuánto tardaste en leerla, abuelo?

   —¡Si no he terminado! Kico, hijo, no se termina nunca —contestó Manuel divertido y siguió explicando—: La Biblia no se lee de un tirón como una novela, sino poquito a poco. Vosotros mismos, aunque no lo sepáis, ya conocéis los pasajes fundamentales.

   —¿Es cierto, abuelo? —los mellizos se miraron sorprendidos.

   Al abuelo le dio la risa al ver la cara que habían puesto y continuó:

   —Todos los domingos, durante la celebración de la Eucaristía, se hacen «las lecturas», ¿no os habéis fijado? 

   —¿Te refieres a cuando una persona que no es el sacerdote sube y lee un libro y luego dice «palabra de Dios»? —Cuca se acordaba muy bien.

   —Exactamente, Cuca, pero no lee un libro cualquiera, sino que lee «la Palabra» de Dios, y suelen ser dos lecturas.

   —Y después el sacerdote lee el Evangelio, ¿verdad? —dijo Kico mirando desafiante a su hermana, pues pensaba que él se había expresado mejor.

   —Eso es —afirmó Manuel.

   —Pero, abuelo, una cosa… ¿Cómo es qué la Virgen escuchaba bien la Palabra de Dios, si en su época no había Misa? —se extrañó Kico.

   —Claro, abuelo —intervino Cuca—, la Misa la «inventó» Jesús, ¿no es así?

   —¡Vaya! Veo que ya sabéis muchas cosas, eso me alegra muchísimo —exclamó Manuel, y siguió explicando—: Es verdad que la Virgen no iba a Misa, pues aún no se celebraban, sin embargo es la persona que mejor ha sabido escuchar a Dios. Mira, Kico, lee aquí, en Lucas 1, 26-37.

   Kico leyó en silencio y luego explicó: 
«El Señor Dios envió al ángel Gabriel a decirle a María, que era una joven que vivía en Nazaret, que iba a ser la Madre de Dios. María al principio se turbó ante esas palabras, pues no entendía cómo iba a suceder aquello; entonces Gabriel se lo explicó y ella estuvo muy atenta a lo que el ángel le decía. Después contestó: “He aquí la esclava del Señor, hágase en mí según tu Palabra”.» 

   —¿Veis? —siguió explicando el abuelo—. María escuchó lo que Dios tenía para decirle y luego... ¡se dispuso a vivirlo!

   —O sea, que nosotros tenemos que escuchar lo que dice la Biblia y vivir conforme a ello, ¿no? —Cuca empezaba a entenderlo.

   —Sí, así es. Mirad, os cuento otros episodios de la vida de la Virgen en los que esto queda muy claro. Por ejemplo, cuando Jesús se perdió en el templo, su Madre se llevó un disgusto enorme; sin embargo, su Hijo le explicó los motivos. Ella le escuchaba y «guardaba todas estas cosas en su corazón», es decir, meditaba sobre ello. También desde la Cruz, cuando estaba muriendo, el Señor le dijo, señalando a san Juan: «Ahí tienes a tu hijo» y, a pesar del terrible dolor que la embargaba, ella escuchó y entendió que desde ese momento sería la Madre de todos los hombres.

   —Ya lo entiendo, abuelo —dijo Kico, que estaba muy pensativo—. Quieres decir que no es lo mismo oír que escuchar, ¿verdad?

   —Y que las lecturas de la Misa son para que hagamos como la Virgen, que las guardemos en nuestro corazón y las apliquemos a nuestra vida —terció Cuca.

   El abuelo se levantó de la silla y, levantando los brazos, exclamó:

   —¡Qué alegría! Veo que habéis estado muy atentos y habéis aprendido un montón. Esto hay que celebrarlo… ¡Nos vamos a la churrería a merendar!

   —Y Cuca y Kico, después de besar la Biblia, se levantaron de un brinco y bajaron corriendo las escaleras."},
            {"Cuento3_14", @"   Los mellizos estaban contemplando el crucifijo que el abuelo tenía colgado en una de las paredes de la buhardilla.

   —¿Qué estáis mirando tan fijamente? —les preguntó Manuel cuando entró en la habitación.

   —Abuelo, tienes un crucifijo en cada habitación de la casa, ¿por qué? —quiso saber Cuca.

   —Pues porque me gusta. Me ayuda a recordar continuamente lo mucho que me ama el Señor.

   —Manuel descolgó el crucifijo y lo colocó sobre la mesa. Cuando besó los pies de la imagen, sus nietos le imitaron. 

   —Amad la Cruz, niños —les dijo—. Amadla con todas vuestras fuerzas y no os canséis nunca de dar gracias a Jesús por su entrega.

   —Abuelo, ese es el tema que nos toca esta quincena —dijo Kico—. Pero no sé cómo podemos dar gracias a Dios. 

   —Eso, abuelo —intervino Cuca—. ¡Ni siquiera si viviéramos durante mil años nos daría tiempo suficiente para agradecérselo! 

   —¡Vaya! Me da mucha alegría que lo veáis así, porque es cierto, pero si de verdad queréis corresponder al amor de Cristo… ¡id a Misa! 
¡Jo! Pues parece que la Misa vale para todo, ¿no? Durante la celebración de la Eucaristía se consagra, se escucha la palabra, se alaba a Dios —Kico iba acompañando la enumeración con los dedos—. ¡Y además también damos gracias! 

   —¡Así es! —el abuelo afirmó con la cabeza y siguió explicando—: La Misa es la oración más perfecta y tiene un valor infinito. La palabra ‘Eucaristía’ significa precisamente «acción de gracias»; damos gracias al Padre por el don de su Hijo y luego Jesús se hace presente en el Pan y el Vino por la acción del Espíritu Santo. ¿Puede haber un amor más grande?
Los mellizos escuchaban en silencio a su abuelo, que se acababa de levantar y volvía a la mesa con un libro entre las manos mientras les decía:
Algunos santos han tenido la misma muerte que el Señor y, aunque cueste entenderlo, ese es un grandísimo honor.

   —«San Pablo Miki y compañeros mártires» —leyó Cuca, y tras mirar la portada con atención añadió—: Parecen orientales.

   —Y es que lo eran: japoneses en su mayoría —puntualizó Manuel.

   —¿De qué época, abuelo? 

   —Del año 1597, poco después de que san Francisco Javier llegara al Japón para evangelizar en aquellas tierras.

   —¿Puedo leerlo yo? —preguntó Kico quien, sin esperar respuesta, ya había agarrado el libro y había empezado a leer: 

   «En el año 1597 ya eran varios miles los cristianos que había en Japón. Entonces llegó al gobierno un emperador sumamente cruel y perverso, el cual ordenó que todos los misioneros católicos deberían abandonar el Japón en el término de seis meses.»

   —Y… como si lo viera, no le hicieron ni caso, ¿verdad? —interrumpió Cuca.

   Al abuelo le dio la risa, pero argumentó: 

   —Como debe ser, Cuca, como debe ser… Continua, Kico —indicó.

   «Los misioneros, en vez de huir del país, permanecieron escondidos para poder seguir ayudando a los cristianos, pero fueron descubiertos y martirizados brutalmente. Primero les cortaron la oreja izquierda y los exhibieron así por varios pueblos para que los que les vieran renegaran de su fe. Más tarde, al llegar a una ciudad llamada Nagasaki, les crucificaron, les ataron a las cruces con cuerdas y cadenas, una argolla en el cuello y los dejaron allí hasta que murieron.»

   —¿Eran todos sacerdotes, abuelo? —preguntó Kico levantando la vista del libro.

   —¡No, no, que va! Tampoco eran todos japoneses. Uno era mexicano, otro indio…, había varios laicos y tres de ellos eran niños de solo trece años. Pero, termina de leer, hijo, que ahora viene una cosa preciosa.

   «Cuando estaba muriendo en la Cruz, san Pablo Miki predicó desde ella, diciendo: “Les declaro que el mejor camino para conseguir la salvación es pertenecer a la religión cristiana, ser católico”.» 

   —¡Qué escalofrío, abuelo! —exclamó Cuca frotándose los brazos.

   —¿Qué os parece? —el abuelo cerró el libro y miró a sus nietos con los ojos entrecerrados.

   —¡Pues... que nos va a parecer! —gritó Kico poniéndose de pie—.Que los verdugos eran unos pedazos de brutos, y de salvajes, y de… de… ¡animales!

   —¡Eh, eh! Calma, muchacho, serénate —el abuelo le tomó de un brazo y le hizo sentarse de nuevo—. Pensad que, como han hecho todos los mártires imitando a Jesús, ellos rogaron a Dios para que perdonara a sus verdugos. Además, ahora son muy felices porque están…

   —¡En el cielo! —exclamaron los mellizos a la vez. 

   —Y para celebrarlo, hoy os tengo una sorpresa especial —continuó Manuel. Se levantó de la silla y se acercó a la estantería, de donde tomó dos pequeñas cajitas y le dio una a cada niño.

   —¿Qué son, abuelo? —preguntó Cuca mientras Kico abría la suya a toda prisa. 

   —¡Una cruz de oro! —Kico saltó de la silla y corrió a abrazar a Manuel, mientras Cuca terminaba de desenvolver la suya.

   —El abuelo rio de buena gana al ver la alegría de los niños y les explicó: 

   —Es el regalo que os tenía comprado para el día de vuestra primera comunión, pero… ¿por qué vamos a esperar?

   —¡Gracias, abuelo! —los mellizos se ayudaron mutuamente a ponerse la cruz alrededor del cuello.

   —¿Sabes qué? —dijo Cuca acariciando su cruz—. Cada vez que la veamos nos acordaremos de ti.

   Pero el abuelo, riendo de buena gana, les dijo:

   —Y yo me alegraré mucho, pero lo que me hará feliz de verdad es que… ¡os acordéis de Jesús!"},
            {"Cuento3_15", @"   Cuando Cuca y Kico llegaron a la buhardilla, la encontraron cerrada. Kico empuñó el picaporte, lo deslizó hacia abajo y la puerta se abrió con un leve chirrido. Encontraron la habitación en penumbra, apenas se filtraba un rayo de luz por las rendijas de las persianas y emanaba su habitual olor a libros y madera. Cuca entró antes que su hermano y entonces hizo algo sorprendente: se sujetó al marco de la puerta y, con mucho cuidado, dobló la rodilla derecha hasta tocar el suelo con ella. Su hermano se quedó mirándola con los ojos y la boca muy abiertos y al momento estalló en una fuerte carcajada. 

   —Pero, ¡qué haces, Cuca!, ¿estás tonta o qué? —le preguntó sin parar de reír y poniendo los brazos en jarras.

   Su hermana se había puesto colorada y lo miraba desde el fondo de la habitación muy enfadada. 

   —Tonto lo serás tú. 

   En ese momento, entró el abuelo, atraído por la risa de Kico, y con expresión divertida preguntó:

   —Pero bueno, ¿qué está pasando aquí?

   —Abuelo —dijo Kico sin parar de reír—, que cuando hemos entrado en la buhardilla Cuca ha hecho una «superflexión».

   —Una qué? ¡Ja, ja, ja, ja! —ahora eran el abuelo y Cuca quienes reían con ganas. 

   —Kico, hijo, querrás decir una «genuflexión» —aclaró.

   —Sí… eso —refunfuñó. 

   Manuel logró parar de reír y les dijo a sus nietos:

   —A ver, repetid conmigo: ge-un-fle-xión.

   Los mellizos silabearon la palabra despacio hasta que la dijeron bien.

   —Abuelo, ¿por qué hacemos eso delante del Santísimo? —preguntó Kico.

   —Es un gesto de adoración. Expresa que creemos que Jesús está presente en la Eucaristía y que le reconocemos como nuestro Dios y Señor. Y tú, Cuca… ¿por qué lo has hecho?

   —No lo sé, lo he hecho sin darme cuenta. La habitación estaba tan tranquila, olía a madera, había poquita luz y, por un momento, me ha parecido que estaba en la capilla del Santísimo, creo... —se justificó.

    —Mmmmm —el abuelo recorrió la estancia con la vista y dijo—: para ser la capilla del Santísimo falta lo más fundamental, ¿no os parece?
   —¡Claro, abuelo! —dijeron los niños—. ¡Falta el Señor!

   —Abuelo, es que creo que estoy un poco dormida, anoche me quedé hasta tarde leyendo el libro que nos dejaste, la historia de santo Domingo Savio. Es tan bonita que no pude dejarla hasta que la terminé.

   —Me alegro de que te gustara. Os la llevé a casa para ir adelantando —explicó el abuelo—. Pero ya veo que te ha cundido, Cuca. ¿Nos la quieres resumir?

   —Sí, me acuerdo muy bien de todo. Resulta que santo Domingo Savio era un niño italiano que, ya desde pequeño, soñaba con ser sacerdote.

   —De mediados del siglo diecinueve —apuntó Kico para hacerle ver al abuelo que él también había leído la historia.

   Cuca tomó el libro y empezó a leer:

   —«Era monaguillo y le encantaba ayudar en Misa. Algunas veces, si llegaba antes de que la iglesia estuviera abierta, se quedaba fuera de rodillas adorando a Jesús en la Eucaristía.» 

   —¡Como tú, que le quieres adorar desde la biblioteca! —bromeó Kico.

   —Manuel decidió intervenir antes de que los niños se enzarzaran en una discusión:

   —Lo de tu hermana ha sido un despiste, y deja ya de chincharla. Sin embargo, santo Domingo sabía perfectamente que el Señor estaba dentro del templo, esperándole en el interior del Sagrario.

   —¿Esperándole a él? —se asombró Cuca.

   —¡Claro! A él y a todos. Jesús está deseando que nos acerquemos a visitarlo. Nos espera todos los días con un amor enorme. Pero sigue contando la historia, haz el favor.

   «El día de su primera comunión hizo un propósito: antes morir que pecar. Unos años después conoció a san Juan Bosco y le pidió que le admitiera en su colegio para niños pobres. Santo Domingo ayudó muchísimo a don Bosco en la evangelización de sus compañeros y pronto se dio a conocer por su capacidad para poner paz y alegría entre ellos, pero lo que más destacaba en él era su amor a la Eucaristía. Todos los días iba a visitar a Jesús en el Sagrario, por nada en el mundo dejaba de ir a Misa a diario y después de comulgar se quedaba mucho rato hablando con el Señor.»

   —Y una vez hasta se olvidó de ir a desayunar y luego de ir a comer —interrumpió Kico—. Todos los compañeros se pusieron a buscarle y al final le encontraron delante del Santísimo, tan lleno de amor que no se había dado cuenta del tiempo que había transcurrido. 

   —Es cierto, su amor por la Eucaristía era tal que no quería separarse del Sagrario. Murió muy joven, poco antes de cumplir los quince años, y el médico dijo que había muerto de amor por Dios —aclaró Manuel. 

   —Los mellizos se quedaron pensativos unos minutos, hasta que Kico dijo:

   —Ya estoy deseando comulgar, creo que va a ser maravilloso.

  —¡Y yo! —Cuca asintió al tiempo que hablaba—. Pero mientras tanto, podemos hacer todas las visitas al Santísimo que queramos, ¿verdad, abuelo?

   —¡Ya lo creo! —exclamó Manuel—. Y cuando entréis en la capilla no os olvidéis de hacer, muy bien hecha, la genuflexión.
Y los tres estallaron en una alegre carcajada."},
            {"Cuento3_16", @"   Aquella tarde, cuando el abuelo Manuel subió a reunirse con sus nietos en la buhardilla, encontró a los niños visiblemente malhumorados.

   —¡Pero bueno! ¿Me queréis explicar qué os ocurre? 

   —Estamos tristes —murmuró Cuca mirando hacia el suelo.

   —¿Tristes? Pero… ¿por qué? Justo ahora que ya solo quedan dos semanas para que hagáis la primera comunión. ¡Deberíais estar más contentos que nunca! —exclamó mientras daba dos palmadas en el aire. 

   En ese preciso instante, Cuca rompió a llorar y se abalanzó hacia los brazos de su abuelo Manuel. 

   —¡Pues por eso, abuelo, precisamente por eso! — sollozó—. Porque esto se acaba, porque hoy es el último día que trabajamos contigo, ya no vamos a tener que venir los martes a leer historias, ni a reírnos juntos, ni a esperar que se haga de noche merendando a tu lado, ni todas esas cosas que hemos compartido los tres…

   Kico, que se estaba haciendo el duro, se contagió de la congoja de su hermana y corrió a abrazar él también a su abuelo.

   —Abuelo, ¿por qué?, ¿por qué se tiene que acabar lo bueno, eh? —se lamentó mientras se secaba la nariz con la manga.
¡Eh, eh, eh…! —el abuelo se separó un poquito de ellos para mirarles a la cara y, con una amplia sonrisa les contestó—: A ver, tranquilizaos. Para empezar, no seáis tan dramáticos. Sabéis que podéis venir siempre que os apetezca, no hace falta ningún motivo especial. Nos quedan muchas tardes y muchos años para disfrutarlos juntos. Y... si queremos hacer un trabajo… ¡ya inventaremos uno! ¿No os parece?

   Los niños asintieron y parecían sentirse mucho mejor. El abuelo les dio un pañuelo. Al sonarse, Kico hizo el sonido de una trompetilla, lo que provocó la risa de todos, y dejaron de llorar.

   —Gracias, abuelo —Cuca se sentó en la silla—. Pero, dime, de verdad, ¿por qué todo lo bueno se acaba?

   —Bueno… Eso parece, Cuca. Pero lo que realmente ocurre es que la vida cambia continuamente, unas cosas acaban, otras comienzan y eso es así hasta que lleguemos al Cielo. Una vez allí todo será felicidad absoluta y eso, te lo garantizo, no cambiará jamás.

   —Pero nadie ha visto el Cielo, ¿verdad abuelo? —preguntó Kico.

   —No, eso es cierto. Sin embargo, algunos santos sí que han visto el infierno, Dios lo ha permitido para que nos lo cuenten y nos adviertan del peligro que supone alejarse de Dios. 

   —¿Lo han visto? —Cuca miró a su hermano con los ojos muy abiertos—. ¿Quiénes?

   El abuelo se levantó y, acercándose a la estantería, eligió la historia de los pastorcillos de Fátima. En la portada aparecían representados tres niños de corta edad que tomaban la comunión de manos de un ángel.

   —¡Son los niños de Fátima! —dijo Cuca—. Vieron a la Virgen varias veces, ¿verdad?

   —Sí, la vieron en varias ocasiones. Mira, Kico, empieza leer, porque la Virgen les dio un mensaje de enorme importancia para todos nosotros —explicó Manuel, dándole el libro a su nieto.

   «Todo comenzó en Fátima en el año 1917, cuando los hermanos Jacinta y Francisco Martos, junto a su prima Lucía, estaban en el campo cuidando de su rebaño. Aquel día un ángel del Cielo se les apareció.»

   —A mí me pasa eso y me muero del susto —comentó Cuca impresionada.

   —¡Y yo! —exclamó el abuelo—. Pero Dios había preparado sus corazones. Mirad lo que ocurrió después.
Kico siguió leyendo:

   —«El ángel se les apareció dos veces más y la última les dio la comunión.»

   —¡Ala, qué suerte! Con lo pequeños que eran y ya recibieron al Señor —se detuvo Kico.

   —Sí, era necesario para poder soportar sin desfallecer todo lo que tendrían que vivir en adelante. Pensad que recibir al Señor nos hace más fuertes, nos llena del amor de Dios y nos ayuda a ser cada día mejores.

   —Ahora sigo leyendo yo —dijo Cuca mientras tomaba el libro.

   «El trece de mayo de aquel mismo año, cuando estaban como de costumbre con las ovejas, vieron un relámpago muy grande que les asustó. Y cuando corrieron a buscar refugio, otro relámpago mayor les hizo detenerse en seco. En ese momento vieron a una Señora de una belleza inigualable. Cuando le preguntaron que de dónde era, Ella les respondió que venía “del Cielo”.»

   —¡La Virgen! —dijo Kico poniéndose en pie de un salto—. Era la Virgen, ¿a que sí?

   —Eso es. La Madre de Dios bajó del Cielo y pidió a los niños que fueran a verla a ese mismo lugar los días trece de cada mes durante seis meses.

   —¿Por qué les pidió eso, abuelo? No entiendo qué puede querer María de unos niños tan pequeños —se extrañó Cuca.

   —Quería darles un mensaje para el mundo entero. Les habló de la pena de Jesús al ver tanto mal en el mundo, de los pecadores que se condenaban, de la gente que ofende a Dios. Y les pidió también que rezaran todos los días el rosario.

   —¿Y por eso vieron el infierno? 

   —Sí, la misma Virgen hizo que lo vieran. Los niños quedaron tan horrorizados que, desde entonces, no dejaron de hacer ni un solo día grandes sacrificios para que los pecadores se arrepintieran. A Francisco, lo que más le inquietó era la tristeza de Jesús, y todo su afán era consolarle. Jacinta y Francisco solo vivieron dos años más, ya que ambos contrajeron una terrible enfermedad que cursaba con dolores tremendos, pero los ofrecían con alegría por la salvación de las almas. La Virgen les había prometido que se los llevaría muy pronto al Cielo y así sucedió. 

   —Los niños se quedaron un momento mirando las fotografías que ilustraban el libro y el abuelo habló de nuevo:

   —Merece la pena, pequeños, merece muchísimo la pena buscar ese Cielo donde lo bueno no acaba jamás, jamás, jamás….

   Y nuestros tres amigos se dieron un abrazo tan grande que parecía que tampoco se iba a acabar jamás."}
        };
        /// <summary>
        /// Titles for level 1 are 15 strings in the same order as keys "Cuento1_1" to "Cuento1_15",
        /// so index i belongs to the key with suffix i+1; for example, index 3 "El tesoro perdido"
        /// is the story under "Cuento1_4". Nothing ties this array's length or order to the
        /// dictionary. Adding a story means adding both the keyed text and a title at the matching
        /// position; otherwise every later index pairs with the wrong text.
        /// </summary>
        public static string[] arrayCuentosTitlesLevel1 = new string[]{
            "En casa de Jesús",
            "Jesús y la Torá",
            "Un día de campo",
            "El tesoro perdido",
            "El árbol geneaológico",
            "La joven Virgen María",
            "Un soplo de amor",
            "Brócoli para cenar",
            "El nacimiento", 
            "El hijo de Samuel",
            "El disgusto de Simón",
            "El mayor milagro",
            "La oración de Jesús",
            "El enfado de Santi",
            "La tía Sara"
    };
        /// <summary>
        /// Titles for level 2 are 14 strings matching "Cuento2_1" to "Cuento2_14". Index 0 "Noche
        /// de truenos" is the storm story under "Cuento2_1", and index 13 "Aprendiendo a navegar"
        /// is the boat story under "Cuento2_14". This length differs from both other arrays. A loop
        /// bounded by this array's Length stays inside it, but a fixed bound of 15 or 16 would read
        /// past index 13 and throw IndexOutOfRangeException.
        /// </summary>
        public static string[] arrayCuentosTitlesLevel2 = new string[]{
            "Noche de truenos",
            "La fiesta del pijama",
            "El plan de Jesús",
            "El más bello de los recuerdos",
            "Jesús nace en Belén",
            "Jesús todo lo hace bien",
            "Jesús y el rebaño",
            "En el Templo de Jerusalén",
            "El monte Calvario",
            "El regreso de Jesús",
            "La promesa",
            "La intimidad de Jesús",
            "El club de los jesusianos",
            "Aprendiendo a navegar"
    };
        /// <summary>
        /// Titles for level 3 are 16 strings matching "Cuento3_1" to "Cuento3_16". Three of them
        /// end with a space: index 3 "...Sánchez del Río) ", index 9 "...(San Pedro) " and index 15
        /// "...Francisco Martos) ". That space is part of the string, so an equality check against
        /// the same title typed without it returns false.
        /// </summary>
        public static string[] arrayCuentosTitlesLevel3 = new string[]{
            "Los libros del abuelo Manuel",
            "San Tarsicio",
            "La pequeña de Dios (santa Teresita del Niño Jesús)",
            "El niño cristero (san José Luis Sánchez del Río) ",
            "San Francisco de Asís",
            "Pisadas en la nieve (San Josemaría)",
            "Santa María Goretti",
            "Servir y amar (San Martín de Porres)",
            "Alegría en el dolor (Montserrat Grases)",
            "Las llaves del Reino (San Pedro) ",
            "Todo por amor (Laura Vicuña)",
            "Cuestión de amor (Los mártires de Abitinia)",
            "Escuchamos a Dios (La Virgen María)",
            "Amar la Cruz (San Pablo Miki y compañeros)",
            "Amor a la Eucaristía (Santo Domingo Savio)",
            "Milagro en Fátima (Jacinta y Francisco Martos) "
        };

        /// <summary>
        /// Returns the text dictionary for the level read from
        /// GameState.Instance.CurrentLevelSelected at the moment of the call, not when the class
        /// was loaded. A caller that stores the returned reference keeps the earlier level's data
        /// after the selection changes, until it calls again. Example: a level value of 2 returns
        /// dictCuentosTextsLevel2, whose 14 keys run from "Cuento2_1" to "Cuento2_14".
        /// </summary>
        public static Dictionary<string, string> getCuentosTextsDictionaryForCurrentLevel() {
            // The level is read and switched on each time the method runs; nothing is cached
            // between calls.
            switch (GameState.Instance.CurrentLevelSelected) {
                // Value 1 returns the level 1 dictionary, the same object the default branch
                // returns, so level 1 can be reached either way.
                case (1):
                    return dictCuentosTextsLevel1;
                // Value 2 returns the 14-entry level 2 dictionary; in it, keys ending in _15 or
                // _16 are absent.
                case (2):
                    return dictCuentosTextsLevel2;
                // Value 3 returns the 16-entry level 3 dictionary, the only one that contains keys
                // "Cuento3_15" and "Cuento3_16".
                case (3):
                    return dictCuentosTextsLevel3;
                // Any other value, such as 0, a negative number or 4, ends here and returns the
                // level 1 texts instead of throwing. An unexpected level therefore shows the 15
                // level 1 stories without any error.
                default:
                    return dictCuentosTextsLevel1;
            }
        }
          /// <summary>
          /// Title counterpart of the method above, with the same branches and the same fallback,
          /// so a single level value gives a matching pair. For example, 3 gives 16 texts and 16
          /// titles, and 7 gives level 1 texts and level 1 titles. Each method reads the level on
          /// its own, so a level change between the two calls would pair texts of one level with
          /// titles of another. An edit to one switch has to be repeated in the other for the pair
          /// to stay aligned.
          /// </summary>
          public static string[] getCuentosTitlesForCurrentLevel() {
            // Reads the same GameState.Instance.CurrentLevelSelected value that
            // getCuentosTextsDictionaryForCurrentLevel uses, once per call.
            switch (GameState.Instance.CurrentLevelSelected) {
                // Value 1 returns the 15 level 1 titles; index 14 "La tía Sara" is the last valid
                // index.
                case (1):
                    return arrayCuentosTitlesLevel1;
                // Value 2 returns the 14 level 2 titles, whose valid indexes are 0 to 13.
                case (2):
                    return arrayCuentosTitlesLevel2;
                // Value 3 returns the 16 level 3 titles, whose valid indexes are 0 to 15.
                case (3):
                    return arrayCuentosTitlesLevel3;
                // Any other level value returns the level 1 titles, which keeps this fallback in
                // step with the level 1 texts that the dictionary method returns for the same
                // value.
                default:
                    return arrayCuentosTitlesLevel1;
            }
        }
}
