-- Alimentos de los juegos Grupos (rueda), Piramide y Equivalencias.
-- Dificultad: 1 fácil, 2 medio, 3 difícil.
-- PiramideLVL: escalón de la pirámide, de 1 (base, consumo diario) a 6 (cima, consumo ocasional).
-- Raciondesde y Racionhasta: gramos (o mililitros) de una ración.
-- Grupo: sector de la rueda de los alimentos, de I (1) a VII (7).
-- Alimento es también el nombre de su imagen: Recursos/Alimentos/<Alimento>.png
CREATE TABLE TablaAlimentos (
    ID INTEGER PRIMARY KEY,
    Alimento VARCHAR NOT NULL UNIQUE,
    Dificultad INTEGER NOT NULL CHECK (Dificultad BETWEEN 1 AND 3),
    PiramideLVL INTEGER NOT NULL CHECK (PiramideLVL BETWEEN 1 AND 6),
    Raciondesde INTEGER NOT NULL,
    Racionhasta INTEGER NOT NULL,
    Grupo INTEGER CHECK (Grupo BETWEEN 1 AND 7),
    NombreGrupo VARCHAR,
    Nutrientes VARCHAR
);

-- Nivel fácil
INSERT INTO TablaAlimentos VALUES (1, 'Leche', 1, 3, 200, 250, 1, 'Leche y derivados', 'Proteínas, calcio y vitaminas A y D');
INSERT INTO TablaAlimentos VALUES (2, 'Yogur', 1, 3, 125, 250, 1, 'Leche y derivados', 'Proteínas, calcio y fermentos lácticos');
INSERT INTO TablaAlimentos VALUES (3, 'Queso fresco', 1, 3, 80, 125, 1, 'Leche y derivados', 'Proteínas y calcio');
INSERT INTO TablaAlimentos VALUES (4, 'Pollo', 1, 4, 100, 125, 2, 'Carnes, pescados y huevos', 'Proteínas de alta calidad y vitaminas del grupo B');
INSERT INTO TablaAlimentos VALUES (5, 'Huevo', 1, 4, 60, 120, 2, 'Carnes, pescados y huevos', 'Proteínas de alta calidad, hierro y vitaminas');
INSERT INTO TablaAlimentos VALUES (6, 'Merluza', 1, 4, 125, 150, 2, 'Carnes, pescados y huevos', 'Proteínas de alta calidad, fósforo y yodo');
INSERT INTO TablaAlimentos VALUES (7, 'Patata', 1, 1, 150, 200, 3, 'Patatas, legumbres y frutos secos', 'Glúcidos (almidón), potasio y vitamina C');
INSERT INTO TablaAlimentos VALUES (8, 'Lentejas', 1, 4, 60, 80, 3, 'Patatas, legumbres y frutos secos', 'Glúcidos, proteínas vegetales, fibra y hierro');
INSERT INTO TablaAlimentos VALUES (9, 'Nueces', 1, 4, 20, 30, 3, 'Patatas, legumbres y frutos secos', 'Grasas saludables (omega-3), proteínas y fibra');
INSERT INTO TablaAlimentos VALUES (10, 'Zanahoria', 1, 2, 150, 200, 4, 'Verduras y hortalizas', 'Fibra y provitamina A');
INSERT INTO TablaAlimentos VALUES (11, 'Lechuga', 1, 2, 150, 200, 4, 'Verduras y hortalizas', 'Agua, fibra y ácido fólico');
INSERT INTO TablaAlimentos VALUES (12, 'Manzana', 1, 2, 150, 200, 5, 'Frutas', 'Agua, fibra y vitamina C');
INSERT INTO TablaAlimentos VALUES (13, 'Plátano', 1, 2, 120, 150, 5, 'Frutas', 'Azúcares, potasio y fibra');
INSERT INTO TablaAlimentos VALUES (14, 'Pan', 1, 1, 40, 60, 6, 'Pan, cereales, pasta y azúcar', 'Glúcidos (almidón), fibra y vitaminas del grupo B');
INSERT INTO TablaAlimentos VALUES (15, 'Arroz', 1, 1, 60, 80, 6, 'Pan, cereales, pasta y azúcar', 'Glúcidos (almidón)');
INSERT INTO TablaAlimentos VALUES (16, 'Galletas', 1, 6, 30, 40, 6, 'Pan, cereales, pasta y azúcar', 'Azúcares, almidón y grasas');
INSERT INTO TablaAlimentos VALUES (17, 'Aceite de oliva', 1, 2, 10, 15, 7, 'Grasas, aceite y mantequilla', 'Grasas saludables (monoinsaturadas) y vitamina E');
INSERT INTO TablaAlimentos VALUES (18, 'Mantequilla', 1, 6, 10, 15, 7, 'Grasas, aceite y mantequilla', 'Grasas saturadas y vitamina A');

-- Nivel medio
INSERT INTO TablaAlimentos VALUES (19, 'Queso curado', 2, 3, 40, 60, 1, 'Leche y derivados', 'Proteínas, calcio y grasas');
INSERT INTO TablaAlimentos VALUES (20, 'Kéfir', 2, 3, 200, 250, 1, 'Leche y derivados', 'Proteínas, calcio y fermentos lácticos');
INSERT INTO TablaAlimentos VALUES (21, 'Ternera', 2, 4, 100, 125, 2, 'Carnes, pescados y huevos', 'Proteínas de alta calidad, hierro y vitamina B12');
INSERT INTO TablaAlimentos VALUES (22, 'Conejo', 2, 4, 100, 125, 2, 'Carnes, pescados y huevos', 'Proteínas de alta calidad y poca grasa');
INSERT INTO TablaAlimentos VALUES (23, 'Sardinas', 2, 4, 125, 150, 2, 'Carnes, pescados y huevos', 'Proteínas, omega-3, calcio y vitamina D');
INSERT INTO TablaAlimentos VALUES (24, 'Chorizo', 2, 5, 30, 50, 2, 'Carnes, pescados y huevos', 'Proteínas, grasas saturadas y sal');
INSERT INTO TablaAlimentos VALUES (25, 'Garbanzos', 2, 4, 60, 80, 3, 'Patatas, legumbres y frutos secos', 'Glúcidos, proteínas vegetales y fibra');
INSERT INTO TablaAlimentos VALUES (26, 'Almendras', 2, 4, 20, 30, 3, 'Patatas, legumbres y frutos secos', 'Grasas saludables, proteínas, calcio y vitamina E');
INSERT INTO TablaAlimentos VALUES (27, 'Alubias', 2, 4, 60, 80, 3, 'Patatas, legumbres y frutos secos', 'Glúcidos, proteínas vegetales, fibra y hierro');
INSERT INTO TablaAlimentos VALUES (28, 'Tomate', 2, 2, 150, 200, 4, 'Verduras y hortalizas', 'Agua, vitamina C y licopeno');
INSERT INTO TablaAlimentos VALUES (29, 'Espinacas', 2, 2, 150, 200, 4, 'Verduras y hortalizas', 'Fibra, ácido fólico y provitamina A');
INSERT INTO TablaAlimentos VALUES (30, 'Pera', 2, 2, 150, 200, 5, 'Frutas', 'Agua, fibra y potasio');
INSERT INTO TablaAlimentos VALUES (31, 'Fresas', 2, 2, 150, 200, 5, 'Frutas', 'Vitamina C y fibra');
INSERT INTO TablaAlimentos VALUES (32, 'Naranja', 2, 2, 150, 200, 5, 'Frutas', 'Vitamina C, fibra y agua');
INSERT INTO TablaAlimentos VALUES (33, 'Macarrones', 2, 1, 60, 80, 6, 'Pan, cereales, pasta y azúcar', 'Glúcidos (almidón)');
INSERT INTO TablaAlimentos VALUES (34, 'Cereales de desayuno', 2, 1, 30, 40, 6, 'Pan, cereales, pasta y azúcar', 'Glúcidos y vitaminas del grupo B');
INSERT INTO TablaAlimentos VALUES (35, 'Pan de molde', 2, 1, 40, 60, 6, 'Pan, cereales, pasta y azúcar', 'Glúcidos (almidón)');
INSERT INTO TablaAlimentos VALUES (36, 'Margarina', 2, 6, 10, 15, 7, 'Grasas, aceite y mantequilla', 'Grasas');

-- Nivel difícil
INSERT INTO TablaAlimentos VALUES (37, 'Cuajada', 3, 3, 125, 250, 1, 'Leche y derivados', 'Proteínas y calcio');
INSERT INTO TablaAlimentos VALUES (38, 'Requesón', 3, 3, 80, 125, 1, 'Leche y derivados', 'Proteínas y calcio');
INSERT INTO TablaAlimentos VALUES (39, 'Pavo', 3, 4, 100, 125, 2, 'Carnes, pescados y huevos', 'Proteínas de alta calidad y poca grasa');
INSERT INTO TablaAlimentos VALUES (40, 'Lomo de cerdo', 3, 4, 100, 125, 2, 'Carnes, pescados y huevos', 'Proteínas de alta calidad, hierro y vitamina B1');
INSERT INTO TablaAlimentos VALUES (41, 'Atún', 3, 4, 125, 150, 2, 'Carnes, pescados y huevos', 'Proteínas, omega-3 y vitamina D');
INSERT INTO TablaAlimentos VALUES (42, 'Salchichón', 3, 5, 30, 50, 2, 'Carnes, pescados y huevos', 'Proteínas, grasas saturadas y sal');
INSERT INTO TablaAlimentos VALUES (43, 'Avellanas', 3, 4, 20, 30, 3, 'Patatas, legumbres y frutos secos', 'Grasas saludables, vitamina E y fibra');
INSERT INTO TablaAlimentos VALUES (44, 'Pistachos', 3, 4, 20, 30, 3, 'Patatas, legumbres y frutos secos', 'Grasas saludables, proteínas y fibra');
INSERT INTO TablaAlimentos VALUES (45, 'Alcachofa', 3, 2, 150, 200, 4, 'Verduras y hortalizas', 'Fibra y potasio');
INSERT INTO TablaAlimentos VALUES (46, 'Berenjena', 3, 2, 150, 200, 4, 'Verduras y hortalizas', 'Agua, fibra y potasio');
INSERT INTO TablaAlimentos VALUES (47, 'Calabacín', 3, 2, 150, 200, 4, 'Verduras y hortalizas', 'Agua, fibra y vitamina C');
INSERT INTO TablaAlimentos VALUES (48, 'Kiwi', 3, 2, 150, 200, 5, 'Frutas', 'Vitamina C y fibra');
INSERT INTO TablaAlimentos VALUES (49, 'Mandarina', 3, 2, 150, 200, 5, 'Frutas', 'Vitamina C y fibra');
INSERT INTO TablaAlimentos VALUES (50, 'Copos de avena', 3, 1, 30, 40, 6, 'Pan, cereales, pasta y azúcar', 'Glúcidos, fibra y proteínas');
INSERT INTO TablaAlimentos VALUES (51, 'Pan integral', 3, 1, 40, 60, 6, 'Pan, cereales, pasta y azúcar', 'Glúcidos, mucha fibra y vitaminas del grupo B');
INSERT INTO TablaAlimentos VALUES (52, 'Miel', 3, 6, 10, 20, 6, 'Pan, cereales, pasta y azúcar', 'Azúcares');
INSERT INTO TablaAlimentos VALUES (53, 'Nata', 3, 6, 15, 30, 7, 'Grasas, aceite y mantequilla', 'Grasas saturadas y vitamina A');
INSERT INTO TablaAlimentos VALUES (54, 'Tocino', 3, 5, 10, 20, 7, 'Grasas, aceite y mantequilla', 'Grasas saturadas');
