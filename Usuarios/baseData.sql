-- Base de datos de los jugadores (baseData.db). Se rehace con:
-- python3 -c "import sqlite3; sqlite3.connect('baseData.db').executescript(open('baseData.sql').read())"
CREATE TABLE TablaUsers (ID INTEGER PRIMARY KEY AUTOINCREMENT, Nombre VARCHAR(50) NOT NULL, Puntuacion INTEGER NOT NULL, Imagen VARCHAR, Logros INTEGER NOT NULL, Sexo VARCHAR NOT NULL, Edad INTEGER NOT NULL, Altura INTEGER, Peso INTEGER);
CREATE TABLE TablaLogros (ID INTEGER PRIMARY KEY, Logro VARCHAR NOT NULL, Imagen VARCHAR NOT NULL);
CREATE TABLE TablaUserLogros (IDUser INTEGER NOT NULL REFERENCES TablaUsers (ID), IDLogros INTEGER NOT NULL REFERENCES TablaLogros (ID), PRIMARY KEY (IDUser, IDLogros));
CREATE TABLE TablaDatosJuegos (ID INTEGER PRIMARY KEY AUTOINCREMENT, NombreUser VARCHAR(50) NOT NULL, NombreJuego VARCHAR NOT NULL, Tiempo INTEGER NOT NULL, Puntos INTEGER NOT NULL, Nivel INTEGER NOT NULL);
CREATE TABLE TablaHistoricoDatos (ID INTEGER PRIMARY KEY AUTOINCREMENT, Nombre VARCHAR(50) NOT NULL, Peso INTEGER NOT NULL);
-- Logros que dan los juegos: Piramide (1, 5, 7, 8) y Mitos (2, 3, 4 para los niveles 1, 2, 3).
INSERT INTO TablaLogros (ID, Logro, Imagen) VALUES
  (1, 'Pirámide perfecta: nivel fácil', 'logro1.png'),
  (2, 'Mitos: 10 de 10 en el nivel 1', 'logro2.png'),
  (3, 'Mitos: 10 de 10 en el nivel 2', 'logro3.png'),
  (4, 'Mitos: 10 de 10 en el nivel 3', 'logro4.png'),
  (5, 'Pirámide perfecta: nivel medio', 'logro5.png'),
  (7, 'Tres estrellas en la Pirámide: nivel medio', 'logro7.png'),
  (8, 'Tres estrellas en la Pirámide: nivel fácil', 'logro8.png');
