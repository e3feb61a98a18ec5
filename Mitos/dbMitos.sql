-- Preguntas del juego Mitos: 10 por nivel (1 fácil, 2 medio, 3 difícil).
-- Correcta es la letra de la respuesta buena: a, b o c.
CREATE TABLE TablaQMemory (
    ID INTEGER PRIMARY KEY,
    Nivel INTEGER NOT NULL,
    Pregunta VARCHAR NOT NULL,
    RespuestaA VARCHAR NOT NULL,
    RespuestaB VARCHAR NOT NULL,
    RespuestaC VARCHAR NOT NULL,
    Correcta VARCHAR(1) NOT NULL CHECK (Correcta IN ('a', 'b', 'c')),
    Explicacion VARCHAR NOT NULL
);

INSERT INTO TablaQMemory VALUES (1, 1, 'Si no desayunas, rindes igual en el colegio. ¿Verdad o mito?',
 'Verdad, el desayuno no sirve para nada.', 'Mito, el desayuno da energía para empezar el día.', 'Verdad, si la noche antes cenas mucho.', 'b',
 'Es un mito. Después de toda la noche sin comer, el desayuno da al cuerpo y a la cabeza la energía que necesitan para jugar y aprender por la mañana.');
INSERT INTO TablaQMemory VALUES (2, 1, 'Las espinacas dan una fuerza enorme al momento, como a los héroes de los dibujos. ¿Verdad o mito?',
 'Mito, son sanas pero no dan fuerza al momento.', 'Verdad, los músculos crecen nada más comerlas.', 'Verdad, pero solo si están crudas.', 'a',
 'Es un mito. Las espinacas son una verdura muy sana, con vitaminas y fibra, pero ningún alimento hace crecer los músculos de golpe. Los músculos se hacen fuertes comiendo variado y haciendo ejercicio.');
INSERT INTO TablaQMemory VALUES (3, 1, 'Solo hace falta beber agua cuando hace calor. ¿Verdad o mito?',
 'Verdad, en invierno no hay que beber.', 'Verdad, y en invierno mejor beber refrescos.', 'Mito, hay que beber agua todos los días del año.', 'c',
 'Es un mito. El cuerpo pierde agua todos los días, también en invierno: al respirar, al sudar y al ir al baño. Por eso hay que beber agua a menudo aunque haga frío.');
INSERT INTO TablaQMemory VALUES (4, 1, 'Comer fruta todos los días es bueno para la salud. ¿Verdad o mito?',
 'Verdad, la fruta tiene vitaminas, fibra y agua.', 'Mito, la fruta engorda mucho.', 'Mito, solo es buena en verano.', 'a',
 'Es verdad. La fruta tiene vitaminas, minerales, fibra y agua. Lo mejor es tomar varias piezas al día, y de distintos colores.');
INSERT INTO TablaQMemory VALUES (5, 1, 'Las golosinas se pueden comer a todas horas. ¿Verdad o mito?',
 'Verdad, porque dan energía.', 'Mito, tienen mucho azúcar y son para tomar de vez en cuando.', 'Verdad, si después no cenas.', 'b',
 'Es un mito. Las golosinas tienen mucho azúcar, que estropea los dientes y no alimenta bien. Se pueden tomar alguna vez y en poca cantidad, pero no todos los días.');
INSERT INTO TablaQMemory VALUES (6, 1, 'Lavarse las manos antes de comer no sirve para nada. ¿Verdad o mito?',
 'Verdad, las manos ya están limpias.', 'Verdad, si no se ven sucias.', 'Mito, así quitamos los microbios que nos pueden poner enfermos.', 'c',
 'Es un mito. En las manos hay microbios que no se ven. Lavarlas con agua y jabón antes de comer evita que lleguen a la boca y nos pongan enfermos.');
INSERT INTO TablaQMemory VALUES (7, 1, 'La leche y el yogur ayudan a tener los huesos fuertes. ¿Verdad o mito?',
 'Verdad, tienen calcio.', 'Mito, solo sirven para los bebés.', 'Verdad, pero solo si se toman fríos.', 'a',
 'Es verdad. La leche, el yogur y el queso tienen calcio, que ayuda a que los huesos y los dientes crezcan fuertes.');
INSERT INTO TablaQMemory VALUES (8, 1, 'Las verduras son solo para los mayores. ¿Verdad o mito?',
 'Verdad, los niños no las necesitan.', 'Mito, los niños también las necesitan para crecer sanos.', 'Verdad, salvo si son fritas.', 'b',
 'Es un mito. Las verduras tienen vitaminas, minerales y fibra que ayudan a crecer sanos. Es bueno comerlas todos los días, en el plato o en ensalada.');
INSERT INTO TablaQMemory VALUES (9, 1, 'Comer muy deprisa y sin masticar es lo mismo que comer despacio. ¿Verdad o mito?',
 'Verdad, el estómago lo arregla todo.', 'Verdad, y así se acaba antes.', 'Mito, masticar bien ayuda a hacer la digestión.', 'c',
 'Es un mito. Masticar bien y comer despacio ayuda a digerir la comida y a notar cuándo ya estamos llenos.');
INSERT INTO TablaQMemory VALUES (10, 1, 'Las patatas fritas de bolsa son tan sanas como una verdura. ¿Verdad o mito?',
 'Verdad, porque son de patata.', 'Mito, tienen mucha sal y grasa y son para tomar de vez en cuando.', 'Verdad, y se pueden tomar en cada comida.', 'b',
 'Es un mito. Aunque se hacen con patata, las patatas fritas de bolsa llevan mucha sal y mucha grasa. Son un capricho para tomar de vez en cuando.');

INSERT INTO TablaQMemory VALUES (11, 2, 'Las zanahorias hacen ver en la oscuridad. ¿Verdad o mito?',
 'Verdad, como los gatos.', 'Mito, pero ayudan a cuidar la vista.', 'Verdad, si se comen por la noche.', 'b',
 'Es un mito. Las zanahorias tienen betacaroteno, que el cuerpo convierte en vitamina A, y esa vitamina ayuda a cuidar los ojos. Pero no hacen ver en la oscuridad.');
INSERT INTO TablaQMemory VALUES (12, 2, 'Un zumo de brik es lo mismo que comerse la fruta. ¿Verdad o mito?',
 'Mito, la fruta entera tiene más fibra y no lleva azúcar añadido.', 'Verdad, es exactamente igual.', 'Mito, el zumo de brik es más sano.', 'a',
 'Es un mito. Un zumo de brik casi no tiene fibra. En España, lo que se vende como zumo no puede llevar azúcar añadido, pero los néctares y las bebidas de zumo sí pueden llevarlo. Lo mejor es comer la fruta entera.');
INSERT INTO TablaQMemory VALUES (13, 2, 'El pan engorda, así que es mejor no comerlo. ¿Verdad o mito?',
 'Verdad, hay que quitarlo siempre.', 'Verdad, pero solo engorda la miga.', 'Mito, el pan da energía y forma parte de una dieta sana.', 'c',
 'Es un mito. El pan es un cereal que da energía. Lo que cuenta es cuánto comemos en total y lo que le ponemos encima. El pan integral además tiene más fibra.');
INSERT INTO TablaQMemory VALUES (14, 2, 'Beber agua durante la comida engorda. ¿Verdad o mito?',
 'Verdad, engorda mucho.', 'Mito, el agua no tiene calorías.', 'Verdad, si está fría.', 'b',
 'Es un mito. El agua no tiene calorías, así que no engorda ni antes, ni durante, ni después de comer. Es la mejor bebida para acompañar las comidas.');
INSERT INTO TablaQMemory VALUES (15, 2, 'Los huevos son malos y no se deben comer nunca. ¿Verdad o mito?',
 'Mito, son un buen alimento y se pueden comer varias veces por semana.', 'Verdad, siempre sientan mal.', 'Verdad, solo se puede comer la clara.', 'a',
 'Es un mito. El huevo tiene proteínas de muy buena calidad, vitaminas y minerales. En una dieta variada se pueden comer varios huevos a la semana.');
INSERT INTO TablaQMemory VALUES (16, 2, 'El pescado azul, como la sardina o el salmón, es bueno para la salud. ¿Verdad o mito?',
 'Mito, porque tiene grasa.', 'Verdad, su grasa es buena para el corazón.', 'Verdad, pero solo el de lata.', 'b',
 'Es verdad. El pescado azul tiene grasas omega 3, que son buenas para el corazón y el cerebro. Es bueno comer pescado varias veces por semana.');
INSERT INTO TablaQMemory VALUES (17, 2, 'Un alimento «light» se puede comer en la cantidad que se quiera. ¿Verdad o mito?',
 'Verdad, porque no engorda.', 'Verdad, si se come por la noche.', 'Mito, tiene menos calorías que el normal, pero las sigue teniendo.', 'c',
 'Es un mito. Un alimento «light» tiene menos calorías o menos grasa que el normal, pero no cero. Si se come mucho, se toman igualmente muchas calorías.');
INSERT INTO TablaQMemory VALUES (18, 2, 'Las legumbres, como las lentejas o los garbanzos, son solo para el invierno. ¿Verdad o mito?',
 'Mito, se pueden comer todo el año, también en ensalada.', 'Verdad, en verano sientan mal.', 'Verdad, solo hay legumbres en invierno.', 'a',
 'Es un mito. Las legumbres tienen proteínas, fibra y hierro, y son buenas todo el año. En verano se pueden tomar frías, en ensalada.');
INSERT INTO TablaQMemory VALUES (19, 2, 'La fruta de postre engorda más que si se come antes. ¿Verdad o mito?',
 'Verdad, engorda el doble.', 'Mito, la fruta aporta lo mismo a cualquier hora.', 'Verdad, pero solo la naranja.', 'b',
 'Es un mito. Una fruta tiene las mismas calorías antes, durante o después de comer. Lo importante es comer fruta todos los días.');
INSERT INTO TablaQMemory VALUES (20, 2, 'Los refrescos quitan la sed mejor que el agua. ¿Verdad o mito?',
 'Verdad, porque tienen burbujas.', 'Verdad, porque son dulces.', 'Mito, el agua es la mejor bebida y los refrescos tienen mucho azúcar.', 'c',
 'Es un mito. Los refrescos tienen mucho azúcar y a veces cafeína. El agua quita la sed sin añadir azúcar y es lo que mejor hidrata el cuerpo.');

INSERT INTO TablaQMemory VALUES (21, 3, 'Todas las grasas son malas y hay que dejar de comerlas. ¿Verdad o mito?',
 'Verdad, todas son malas.', 'Mito, algunas, como las del aceite de oliva, los frutos secos o el pescado, son necesarias.', 'Mito, pero la única buena es la mantequilla.', 'b',
 'Es un mito. El cuerpo necesita algo de grasa. Las mejores son las del aceite de oliva, los frutos secos y el pescado azul. Las que conviene tomar poco son las de la bollería, los fritos y los embutidos.');
INSERT INTO TablaQMemory VALUES (22, 3, 'El azúcar moreno es mucho más sano que el blanco. ¿Verdad o mito?',
 'Mito, los dos son azúcar y conviene tomar poco de cualquiera.', 'Verdad, el moreno no tiene calorías.', 'Verdad, el moreno cuenta como fruta.', 'a',
 'Es un mito. El azúcar moreno tiene casi las mismas calorías que el blanco y solo un poco más de minerales. Los dos son azúcar, y es mejor tomar poco.');
INSERT INTO TablaQMemory VALUES (23, 3, 'Tomar vitaminas en pastillas es mejor que comer frutas y verduras. ¿Verdad o mito?',
 'Verdad, así no hace falta comer verdura.', 'Verdad, cuantas más pastillas mejor.', 'Mito, una dieta variada da las vitaminas que necesitamos.', 'c',
 'Es un mito. Las frutas, las verduras y los demás alimentos dan vitaminas, fibra y mucho más. Las pastillas de vitaminas solo hacen falta cuando lo dice el médico.');
INSERT INTO TablaQMemory VALUES (24, 3, 'Los alimentos congelados no tienen vitaminas. ¿Verdad o mito?',
 'Verdad, el frío las quita todas.', 'Mito, congelar conserva la mayor parte de las vitaminas.', 'Verdad, solo los helados tienen vitaminas.', 'b',
 'Es un mito. Congelar es una buena forma de conservar los alimentos y mantiene la mayor parte de sus vitaminas y minerales. Las verduras y el pescado congelados también son sanos.');
INSERT INTO TablaQMemory VALUES (25, 3, 'Saltarse comidas es una buena forma de adelgazar. ¿Verdad o mito?',
 'Mito, luego se llega con mucha hambre y se come peor.', 'Verdad, cuantas menos comidas mejor.', 'Verdad, sobre todo sin desayuno.', 'a',
 'Es un mito. Si nos saltamos comidas, llegamos a la siguiente con mucha hambre y solemos comer más y peor. Es mejor repartir lo que comemos en varias comidas: desayuno, almuerzo, comida, merienda y cena.');
INSERT INTO TablaQMemory VALUES (26, 3, 'La sal no hace daño y se puede echar toda la que se quiera. ¿Verdad o mito?',
 'Verdad, la sal es muy sana.', 'Mito, tomar mucha sal es malo para la tensión y el corazón.', 'Verdad, solo hace daño la sal gorda.', 'b',
 'Es un mito. Tomar demasiada sal puede subir la tensión y dañar el corazón. Muchos alimentos ya la llevan, como el embutido, las patatas de bolsa o los platos preparados, así que es mejor echar poca.');
INSERT INTO TablaQMemory VALUES (27, 3, 'Los frutos secos engordan tanto que no hay que comerlos nunca. ¿Verdad o mito?',
 'Verdad, nunca hay que comerlos.', 'Verdad, salvo los fritos con sal.', 'Mito, un puñado pequeño y sin sal es muy sano.', 'c',
 'Es un mito. Los frutos secos, como las nueces o las almendras, tienen grasas buenas, proteínas, fibra y minerales. Un puñado pequeño, sin sal y sin freír, es un buen almuerzo o merienda.');
INSERT INTO TablaQMemory VALUES (28, 3, 'El pan, el arroz y la pasta integrales tienen más fibra que los blancos. ¿Verdad o mito?',
 'Verdad, porque se hacen con el grano entero.', 'Mito, tienen la misma fibra.', 'Mito, los integrales no tienen fibra.', 'a',
 'Es verdad. Los cereales integrales se hacen con el grano entero, con su cubierta, y por eso tienen más fibra, que ayuda a ir bien al baño.');
INSERT INTO TablaQMemory VALUES (29, 3, 'Hay alimentos que queman la grasa, como la piña o el pomelo. ¿Verdad o mito?',
 'Verdad, la piña quema la grasa.', 'Mito, ningún alimento quema grasa; lo que ayuda es comer variado y moverse.', 'Verdad, pero solo el pomelo.', 'b',
 'Es un mito. La piña y el pomelo son frutas sanas, pero no queman grasa. Para estar en forma hay que comer variado, en cantidades adecuadas, y hacer ejercicio.');
INSERT INTO TablaQMemory VALUES (30, 3, 'Si haces deporte, necesitas bebidas para deportistas en vez de agua. ¿Verdad o mito?',
 'Verdad, siempre.', 'Verdad, el agua no sirve al hacer deporte.', 'Mito, para el deporte de un niño basta con beber agua.', 'c',
 'Es un mito. Las bebidas para deportistas están pensadas para esfuerzos muy largos e intensos, y llevan azúcar. Para jugar o hacer deporte en el colegio, lo mejor es beber agua antes, durante y después.');
