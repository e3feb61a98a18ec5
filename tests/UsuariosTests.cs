using System;
using System.IO;
using System.Linq;
using Usuarios;
using Xunit;

namespace Tests
{
    // Players' data through Usuarios.Datos, each test on its own copy of the shipped baseData.db.
    // Datos reads the process-wide environment and settings: any other test using it joins "Datos".
    [Collection("Datos")]
    public class UsuariosTests
    {
        private readonly Datos d;

        // Datos copies Directory.GetCurrentDirectory() + "\baseData.db" to ApplicationData on first
        // run: the shipped file is put at that very string, and ApplicationData (XDG_CONFIG_HOME,
        // read at each call) at a new folder, so Datos starts from its own copy. Tests in a class
        // run one at a time, and every Datos made during a test opens that same copy.
        public UsuariosTests()
        {
            File.Copy(Path.Combine(AppContext.BaseDirectory, "baseData.db"), Directory.GetCurrentDirectory() + "\\baseData.db", true);
            string dir = Path.Combine(Path.GetTempPath(), "usuarios-tests", Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            d = new Datos();
        }

        private void Jugador(string nombre, int puntos = 0, string imagen = "avatar1.gif")
        {
            d.AñadeEntrada(nombre, puntos, imagen, 0, "Mujer", 9, 130, 30);
        }

        // What the main window's Mostrar() loads. RellenaHistorico's catch shows a WPF MessageBox,
        // which cannot load on Linux, so its fill is called directly.
        private static Datos Mostrar(Datos datos)
        {
            datos.RellenaTablaporPuntos();
            datos.RellenaTablaconlogros();
            datos.RellenaTablaLogros();
            datos.RellenaTablaDatos();
            datos.taHistoric.Fill(datos.ds.TablaHistoricoDatos);
            return datos;
        }

        [Fact]
        public void CreaJugadorConSuPrimerPeso()
        {
            Jugador("Ana");
            Datos e = Mostrar(new Datos());
            var fila = e.ds.TablaUsers.Single();
            Assert.Equal(("Ana", "avatar1.gif", "Mujer", 9L, 130L, 30L, 0L), (fila.Nombre, fila.Imagen, fila.Sexo, fila.Edad, fila.Altura, fila.Peso, fila.Puntuacion));
            Assert.Equal(new long[] { 30 }, e.DamePesoHistorico("Ana"));
        }

        [Fact]
        public void BuscaPorNombre()
        {
            Jugador("Ana");
            Jugador("O'Neil");
            Assert.Equal(0, d.EncuentraNom("Nadie"));
            Assert.Equal(1, d.EncuentraNom("O'Neil"));
            Assert.Equal(1, d.BuscaNom("O'Neil"));
            Assert.Equal(0, d.BuscaNom("Ana"));
        }

        [Fact]
        public void QuitaJugadorConLogrosJuegosEHistorico()
        {
            Jugador("Ana");
            Jugador("Bea");
            Mostrar(d);
            d.AñadeLogro("Ana", 1);
            d.AñadeLogro("Bea", 1);
            d.AñadeDatos(60, "Ana", "Mitos", 10, 1);
            d.Añadepeso(31, "Ana");
            d.QuitaDatos("Ana");

            Datos e = Mostrar(new Datos());
            Assert.Equal(new[] { "Bea" }, e.ds.TablaUsers.Select(f => f.Nombre));
            Assert.Single(e.ds.TablaUserLogros);
            Assert.Empty(e.ds.TablaDatosJuegos);
            Assert.Empty(e.DamePesoHistorico("Ana"));
            Assert.Single(e.DamePesoHistorico("Bea"));
        }

        [Fact]
        public void NombreDesconocidoLanzaYNoBorraNada()
        {
            Jugador("Ana");
            Mostrar(d);
            var ex = Assert.Throws<Exception>(() => d.QuitaDatos("Nadie"));
            Assert.Contains("Nadie", ex.Message);
            Assert.Equal(1, Mostrar(new Datos()).ds.TablaUsers.Count);
        }

        // Every achievement the games award is in the shipped table: 1 the first time, 0 after.
        // The trophy room then reads them after the users are refilled with the links loaded.
        [Fact]
        public void DaLogroUnaSolaVez()
        {
            Jugador("Ana");
            Mostrar(d);
            long[] logros = { 1, 2, 3, 4, 5, 7, 8 };
            Assert.All(logros, l => Assert.Equal(1, d.AñadeLogro("Ana", l)));
            Assert.All(logros, l => Assert.Equal(0, d.AñadeLogro("Ana", l)));

            Datos e = Mostrar(new Datos());
            e.EncuentraNom("Ana");
            var trofeos = e.ds.TablaUsers[0].GetTablaUserLogrosRows().Select(t => t.TablaLogrosRow).ToList();
            Assert.Equal(logros.Length, trofeos.Count);
            Assert.All(trofeos, t => Assert.False(string.IsNullOrEmpty(t.Logro)));
            Assert.Contains(trofeos, t => t.Imagen == "logro1.png");
        }

        [Fact]
        public void ActualizaTallaPesoYAñadePeso()
        {
            Jugador("Ana");
            d.EncuentraNom("Ana");
            d.ActualizaTallaPeso(150, 40, "Ana");
            d.Añadepeso(40, "Ana");

            Datos e = Mostrar(new Datos());
            Assert.Equal((150L, 40L), (e.ds.TablaUsers[0].Altura, e.ds.TablaUsers[0].Peso));
            Assert.Equal(new long[] { 30, 40 }, e.DamePesoHistorico("Ana"));
        }

        // Instrucciones.Salir_juego: points add up, and the game's result is saved.
        [Fact]
        public void SumaPuntosYGuardaPartida()
        {
            Jugador("Ana", 5);
            d.EncuentraNom("Ana");
            d.ActualizaPuntos(20, "Ana");
            d.ActualizaPuntos(10, "Ana");
            d.AñadeDatos(95, "Ana", "Piramide", 30, 2);

            Datos e = Mostrar(new Datos());
            Assert.Equal(35, e.ds.TablaUsers[0].Puntuacion);
            var partida = e.ds.TablaDatosJuegos.Single();
            Assert.Equal(("Ana", "Piramide", 95L, 30L), (partida.NombreUser, partida.NombreJuego, partida.Tiempo, partida.Puntos));
        }

        [Fact]
        public void MejorTiempoYJuegosJugados()
        {
            d.AñadeDatos(90, "Ana", "Mitos", 1, 1);
            d.AñadeDatos(60, "Ana", "Piramide", 1, 1);
            d.AñadeDatos(45, "Ana", "Mitos", 1, 2);
            d.AñadeDatos(120, "Ana", "Mitos", 1, 1);
            d.AñadeDatos(10, "Bea", "Mitos", 1, 1);
            d.AñadeDatos(10, "Bea", "Grupos", 1, 1);

            Assert.Equal(new[] { "Mitos", "Piramide" }, d.Juegosjugados("Ana"));
            Assert.Equal(45, d.MejorTiempo("Ana", "Mitos"));
            Assert.Equal(0, d.MejorTiempo("Ana", "Grupos"));
        }

        // The statistics chart: the last ten scores of a game and level, newest first.
        [Fact]
        public void PuntosPorJuegoYNivel()
        {
            for (int i = 1; i <= 12; i++)
                d.AñadeDatos(60, "Ana", "Mitos", i, 1);
            d.AñadeDatos(60, "Ana", "Mitos", 99, 2);
            d.AñadeDatos(60, "Ana", "Grupos", 99, 1);

            Assert.Equal(new long[] { 12, 11, 10, 9, 8, 7, 6, 5, 4, 3 }, d.Puntoslogrados("Mitos", 1));
            Assert.Equal(new long[] { 99 }, d.Puntoslogrados("Mitos", 2));
            Assert.Empty(d.Puntoslogrados("Mitos", 3));
        }

        // The park lists the players after the podium's three, by points.
        [Fact]
        public void JugadoresDesdeElCuarto()
        {
            Jugador("Ana", 10, "niña.png");
            Jugador("Bea", 50);
            Jugador("Carla", 5, "abuela.png");
            Jugador("Dani", 40);
            Jugador("Eva", 30);
            d.RellenaTablaporPuntos();
            Assert.Equal(new[] { "Ana", "Carla" }, d.ListaLastUsers());
            Assert.Equal(new[] { "niña.png", "abuela.png" }, d.ListaLastAvatars());
        }

        // The weight chart: one player's last ten weights, in the order they were saved.
        [Fact]
        public void HistoricoDePeso()
        {
            Jugador("Ana");
            Jugador("Bea");
            d.Añadepeso(32, "Ana");
            d.Añadepeso(50, "Bea");
            d.Añadepeso(31, "Ana");
            Assert.Equal(new long[] { 30, 32, 31 }, Mostrar(new Datos()).DamePesoHistorico("Ana"));
            for (int p = 41; p <= 49; p++)
                d.Añadepeso(p, "Ana");
            Assert.Equal(new long[] { 31, 41, 42, 43, 44, 45, 46, 47, 48, 49 }, Mostrar(new Datos()).DamePesoHistorico("Ana"));
        }
    }
}
