-- Base de datos de Platos Saludables: alimentos y recetas.
-- Cantidades en gramos. cargaN son los gramos de cada vez que el cocinero coge el alimento
-- (hasta 3 veces por viaje); cantidadN es 1, 2 o 3 cargas. Valores nutricionales por ración.
-- Rehacer: python3 -c "import sqlite3; sqlite3.connect('dbPlatosSaludables.db').executescript(open('dbPlatosSaludables.sql', encoding='utf-8').read())"
DROP TABLE IF EXISTS Recetas;
DROP TABLE IF EXISTS Alimentos;
CREATE TABLE Alimentos (id_alimento INTEGER PRIMARY KEY, nombre_alimento TEXT NOT NULL);
CREATE TABLE Recetas (id_receta INTEGER PRIMARY KEY AUTOINCREMENT, nombre_receta TEXT NOT NULL,
  ingrediente1 INTEGER REFERENCES Alimentos(id_alimento), cantidad1 INTEGER, carga1 INTEGER,
  ingrediente2 INTEGER REFERENCES Alimentos(id_alimento), cantidad2 INTEGER, carga2 INTEGER,
  ingrediente3 INTEGER REFERENCES Alimentos(id_alimento), cantidad3 INTEGER, carga3 INTEGER,
  ingrediente4 INTEGER REFERENCES Alimentos(id_alimento), cantidad4 INTEGER, carga4 INTEGER,
  ingrediente5 INTEGER REFERENCES Alimentos(id_alimento), cantidad5 INTEGER, carga5 INTEGER,
  ingrediente6 INTEGER REFERENCES Alimentos(id_alimento), cantidad6 INTEGER, carga6 INTEGER,
  ingrediente7 INTEGER REFERENCES Alimentos(id_alimento), cantidad7 INTEGER, carga7 INTEGER,
  ingrediente8 INTEGER REFERENCES Alimentos(id_alimento), cantidad8 INTEGER, carga8 INTEGER,
  ingrediente9 INTEGER REFERENCES Alimentos(id_alimento), cantidad9 INTEGER, carga9 INTEGER,
  ingrediente10 INTEGER REFERENCES Alimentos(id_alimento), cantidad10 INTEGER, carga10 INTEGER,
  preparacion TEXT, kcal INTEGER, proteinas INTEGER, hidratos_carbono INTEGER, lipidos INTEGER, dificultad INTEGER);
INSERT INTO Alimentos (id_alimento, nombre_alimento) VALUES
(1, 'Tomate'),
(2, 'Lechuga'),
(3, 'Cebolla'),
(4, 'Zanahoria'),
(5, 'Patata'),
(6, 'Arroz'),
(7, 'Pasta'),
(8, 'Pan integral'),
(9, 'Huevo'),
(10, 'Leche'),
(11, 'Yogur natural'),
(12, 'Queso fresco'),
(13, 'Pollo'),
(14, 'Merluza'),
(15, 'Atún'),
(16, 'Aceite de oliva'),
(17, 'Ajo'),
(18, 'Pimiento rojo'),
(19, 'Pepino'),
(20, 'Manzana'),
(21, 'Plátano'),
(22, 'Naranja'),
(23, 'Fresas'),
(24, 'Lentejas'),
(25, 'Garbanzos'),
(26, 'Judías verdes'),
(27, 'Espinacas'),
(28, 'Calabacín'),
(29, 'Avena'),
(30, 'Nueces'),
(31, 'Pavo'),
(32, 'Salmón'),
(33, 'Guisantes'),
(34, 'Brócoli'),
(35, 'Kiwi'),
(36, 'Maíz'),
(37, 'Champiñones'),
(38, 'Ternera'),
(39, 'Miel'),
(40, 'Aguacate');
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Ensalada de tomate', 1, 200, 100, 2, 50, 50, 16, 10, 5, 'Lava el tomate y la lechuga, córtalos y aliña con el aceite.', 133, 2, 9, 10, 1);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Macedonia de frutas', 20, 100, 50, 21, 100, 100, 22, 150, 50, 23, 60, 30, 'Pela y trocea las frutas y mézclalas en un bol con el zumo de la naranja.', 231, 3, 60, 1, 1);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Yogur con fresas', 11, 125, 125, 23, 100, 50, 39, 10, 10, 'Corta las fresas, ponlas sobre el yogur y añade un hilo de miel.', 139, 5, 22, 4, 1);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Tostada con tomate', 8, 60, 30, 1, 100, 50, 16, 10, 10, 'Tuesta el pan, ralla el tomate encima y echa un chorrito de aceite.', 258, 6, 28, 12, 1);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Revuelto de espinacas', 9, 100, 50, 27, 150, 50, 16, 5, 5, 'Saltea las espinacas en la sartén con el aceite y cuaja los huevos batidos.', 222, 17, 6, 15, 1);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Batido de plátano y avena', 10, 200, 100, 21, 120, 60, 29, 30, 10, 'Pon todo en la batidora y bate hasta que quede cremoso.', 342, 12, 55, 9, 1);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Pollo a la plancha con ensalada', 13, 150, 50, 2, 100, 50, 1, 100, 100, 16, 10, 5, 'Haz el pollo a la plancha y sírvelo con la lechuga y el tomate aliñados.', 303, 36, 7, 14, 1);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Merluza con patatas al vapor', 14, 150, 75, 5, 200, 100, 16, 10, 10, 'Cuece las patatas al vapor, haz la merluza al horno y riega con aceite.', 358, 30, 34, 12, 1);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Ensalada de pasta', 7, 80, 40, 1, 100, 50, 15, 60, 60, 36, 40, 20, 16, 10, 5, 'Cuece la pasta, déjala enfriar y mézclala con el tomate, el atún y el maíz.', 500, 27, 69, 13, 2);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Arroz con verduras', 6, 80, 40, 4, 60, 20, 33, 50, 50, 18, 60, 30, 16, 10, 10, 'Sofríe las verduras en el aceite, añade el arroz y el doble de agua y cuece 18 minutos.', 462, 9, 80, 11, 2);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Tortilla de patatas', 9, 100, 50, 5, 200, 100, 3, 50, 50, 16, 15, 5, 'Pocha la patata y la cebolla, mézclalas con el huevo batido y cuaja la tortilla por los dos lados.', 452, 17, 39, 25, 2);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Crema de calabacín', 28, 300, 100, 5, 100, 100, 3, 50, 25, 16, 10, 10, 12, 30, 30, 'Cuece las verduras, tritúralas con el queso y el aceite hasta que quede una crema fina.', 297, 11, 32, 15, 2);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Pavo con verduras', 31, 150, 75, 28, 100, 50, 18, 60, 60, 3, 40, 20, 16, 10, 10, 'Corta el pavo y las verduras en tiras y saltéalos en la sartén con el aceite.', 302, 38, 10, 12, 2);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Ensalada de garbanzos', 25, 60, 30, 1, 100, 100, 19, 80, 40, 3, 30, 30, 18, 40, 20, 16, 10, 5, 'Cuece los garbanzos, deja que se enfríen y mézclalos con las verduras picadas.', 361, 14, 45, 13, 2);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Salmón con brócoli', 32, 150, 50, 34, 150, 75, 5, 100, 50, 17, 5, 5, 16, 5, 5, 'Cuece el brócoli y la patata y haz el salmón a la plancha con el ajo.', 492, 37, 29, 25, 2);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Pasta con verduras', 7, 80, 80, 28, 100, 50, 37, 60, 20, 1, 100, 50, 17, 5, 5, 16, 10, 10, 'Cuece la pasta y mézclala con las verduras salteadas en el aceite con ajo.', 434, 14, 68, 12, 2);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, ingrediente7, cantidad7, carga7, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Lentejas con verduras', 24, 70, 35, 4, 60, 30, 5, 100, 50, 3, 40, 20, 18, 40, 40, 17, 5, 5, 16, 10, 10, 'Pon las lentejas en agua fría con las verduras troceadas y el aceite y cuécelas 40 minutos.', 463, 20, 68, 12, 3);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, ingrediente7, cantidad7, carga7, ingrediente8, cantidad8, carga8, ingrediente9, cantidad9, carga9, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Paella de verduras', 6, 80, 40, 26, 60, 30, 18, 60, 20, 1, 60, 60, 33, 40, 20, 4, 40, 40, 28, 60, 30, 17, 5, 5, 16, 15, 5, 'Sofríe las verduras en la paellera, añade el arroz y el caldo y cuece 18 minutos sin remover.', 537, 12, 85, 16, 3);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, ingrediente7, cantidad7, carga7, ingrediente8, cantidad8, carga8, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Potaje de garbanzos y espinacas', 25, 70, 35, 27, 150, 50, 5, 100, 50, 3, 40, 40, 1, 60, 30, 17, 5, 5, 9, 50, 50, 16, 10, 10, 'Cuece los garbanzos con la patata, añade el sofrito y las espinacas y sirve con huevo duro.', 560, 27, 69, 19, 3);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, ingrediente7, cantidad7, carga7, ingrediente8, cantidad8, carga8, ingrediente9, cantidad9, carga9, ingrediente10, cantidad10, carga10, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Ensalada completa', 2, 100, 50, 1, 100, 100, 19, 60, 30, 4, 40, 20, 36, 40, 40, 15, 60, 30, 9, 50, 50, 40, 60, 30, 3, 30, 10, 16, 10, 5, 'Trocea las verduras, añade el huevo duro, el atún y el aguacate y aliña con aceite.', 432, 28, 29, 25, 3);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, ingrediente7, cantidad7, carga7, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Pisto con huevo', 28, 150, 50, 18, 80, 40, 1, 150, 50, 3, 60, 30, 17, 5, 5, 16, 15, 5, 9, 50, 50, 'Pocha las verduras a fuego lento en el aceite y sírvelas con un huevo a la plancha.', 315, 11, 23, 21, 3);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, ingrediente7, cantidad7, carga7, ingrediente8, cantidad8, carga8, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Guiso de ternera', 38, 150, 50, 5, 150, 75, 4, 60, 30, 33, 50, 25, 3, 50, 50, 1, 60, 20, 17, 5, 5, 16, 10, 10, 'Dora la carne, añade el sofrito, las verduras y agua y cuece a fuego lento una hora.', 505, 39, 47, 18, 3);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, ingrediente7, cantidad7, carga7, ingrediente8, cantidad8, carga8, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Pollo al horno con verduras', 13, 150, 75, 5, 150, 50, 18, 60, 30, 3, 60, 60, 28, 100, 50, 37, 60, 30, 17, 5, 5, 16, 10, 5, 'Pon el pollo y las verduras en una bandeja con aceite y hornea 45 minutos a 200 grados.', 466, 41, 41, 15, 3);
INSERT INTO Recetas (nombre_receta, ingrediente1, cantidad1, carga1, ingrediente2, cantidad2, carga2, ingrediente3, cantidad3, carga3, ingrediente4, cantidad4, carga4, ingrediente5, cantidad5, carga5, ingrediente6, cantidad6, carga6, ingrediente7, cantidad7, carga7, preparacion, kcal, proteinas, hidratos_carbono, lipidos, dificultad)
  VALUES ('Desayuno de avena y frutas', 10, 200, 100, 29, 40, 20, 21, 60, 60, 23, 60, 20, 35, 60, 30, 30, 20, 10, 39, 10, 10, 'Calienta la leche con la avena y añade la fruta troceada, las nueces y la miel.', 542, 16, 72, 23, 3);
