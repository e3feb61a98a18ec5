/*
 * Keeps a typed DataSet of users, achievements, game results and weight history in memory, backed
 * by a local database file, and offers the rest of the program lookups and writes on it. The
 * constructor first makes sure the file exists under ApplicationData, copying a bundled one on
 * first run, and points the connection string at it. Lookups by name read only rows already loaded
 * into ds, so a matching fill (EncuentraNom, RellenaTabla, RellenaHistorico and the like) must run
 * before them. Writes change rows in ds and then call the adapter's Update to save them to the
 * file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;


namespace Usuarios
{
    //proporciona servicios de acceso a bd tipo servlets
    public class Datos
    {
        /// <summary>
        /// Shared in-memory copy of the tables; every method reads or writes through it, so
        /// whichever fill ran last decides what later lookups see.
        /// </summary>
        public baseDataDataSet ds;
        /// <summary>
        /// One adapter per table, each moving rows between its table in ds and the database file.
        /// </summary>
        public baseDataDataSetTableAdapters.TablaUsersTableAdapter taUsers;
        public baseDataDataSetTableAdapters.TablaUserLogrosTableAdapter taUserLogros;
        public baseDataDataSetTableAdapters.TablaLogrosTableAdapter taLogros;
        public baseDataDataSetTableAdapters.TablaDatosJuegosTableAdapter taDatosJuegos;
        public baseDataDataSetTableAdapters.TablaHistoricoDatosTableAdapter taHistoric;

        public Datos()
        {
            // Per-user location of the working database, inside a FlashDiet folder under
            // ApplicationData.
            string dataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\FlashDiet\\baseData.db";
            // Only on first run: the bundled baseData.db in the current working directory is
            // copied over. An existing copy is never overwritten, so saved data survives restarts.
            // CreateDirectory does nothing if the folder already exists, and File.Copy throws if
            // the bundled file is missing.
            if (!File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\FlashDiet\\baseData.db"))
            {
                string target = Directory.GetCurrentDirectory() + "\\baseData.db";
                Directory.CreateDirectory(Path.GetDirectoryName(dataPath));
                File.Copy(target, dataPath);
            }
            // Every adapter opens the copy under ApplicationData.
            Properties.Settings.Default["userBaseDataConnectionString"] = "Data Source=" + dataPath;
            this.ds = new baseDataDataSet();
            this.taUsers = new baseDataDataSetTableAdapters.TablaUsersTableAdapter();
            this.taUserLogros = new baseDataDataSetTableAdapters.TablaUserLogrosTableAdapter();
            this.taLogros = new baseDataDataSetTableAdapters.TablaLogrosTableAdapter();
            this.taDatosJuegos = new baseDataDataSetTableAdapters.TablaDatosJuegosTableAdapter();
            this.taHistoric = new baseDataDataSetTableAdapters.TablaHistoricoDatosTableAdapter();
        }

        //escapa comillas simples para los filtros de Select
        private static string Escapa(string valor)
        {
            // Doubling single quotes keeps a name inside the Select filter's quoted literal, e.g.
            // O'Neil becomes O''Neil. Null passes through unchanged.
            return valor == null ? null : valor.Replace("'", "''");
        }

        //comprueba si existe un usuario con el nombre insertado
        public int EncuentraNom(string nombre)
        {
            // Returns the number of rows FillByNombre loads and leaves them in ds.TablaUsers,
            // where the later name lookups find them.
            return taUsers.FillByNombre(ds.TablaUsers, nombre);
        }

        //duelve el id de un usuario dado su nombre
        public long EncuentraIDNombre(string nombre)
        {
            // Filters only the in-memory table, so a user who exists in the file but was not
            // loaded is reported as missing. With duplicate names, the first row's ID is used.
            System.Data.DataRow[] filas = ds.TablaUsers.Select(ds.TablaUsers.NombreColumn.ColumnName + " = '" + Escapa(nombre) + "'");
            if (filas.Length > 0)
            {
                return ((baseDataDataSet.TablaUsersRow)filas[0]).ID;
            }
            else
            {
                // Callers that delete or add achievements by name stop here before changing
                // anything when the name is not loaded.
                throw new Exception("Usuario con nombre " + nombre + " no existente en la base de datos.");
            }

        }

        //duelve el avatar de un usuario dado su nombre
        public string EncuentraAvatarNombre(string nombre)
        {
            System.Data.DataRow[] filas = ds.TablaUsers.Select(ds.TablaUsers.NombreColumn.ColumnName + " = '" + Escapa(nombre) + "'");
            if (filas.Length > 0)
            {
                // Same lookup as EncuentraIDNombre but returns the Imagen column.
                return ((baseDataDataSet.TablaUsersRow)filas[0]).Imagen;
            }
            else
            {
                throw new Exception("Usuario con nombre " + nombre + " no existente en la base de datos.");
            }
        }

        //comprueba si existe usuario con nombre dado
        public int BuscaNom(string nombre)
        {
            // Unlike EncuentraNom, this never queries the database: it counts matching rows
            // already in ds, so 0 means either no such user or not loaded.
            System.Data.DataRow[] filas = ds.TablaUsers.Select(ds.TablaUsers.NombreColumn.ColumnName + " = '" + Escapa(nombre) + "'");
            return filas.Length;
        }

        public void RellenaTabla()
        {
            taUsers.Fill(ds.TablaUsers);
        }

        public void RellenaTablaporPuntos()
        {
            // The row order this fill leaves in TablaUsers is what ListaLastUsers and
            // ListaLastAvatars index into.
            taUsers.FillByPuntos(ds.TablaUsers);
        }

        public void RellenaTablaconlogros()
        {
            taUserLogros.Fill(ds.TablaUserLogros);
        }

        public void RellenaTablaLogros()
        {
            taLogros.Fill(ds.TablaLogros);
        }
        
        public void RellenaTablaDatos()
        {
            taDatosJuegos.Fill(ds.TablaDatosJuegos);
        }

        public void RellenaHistorico()
        {
            try
            {
                // A failure is shown in a message box with the full exception text, and the method
                // returns normally with the table as it was.
                taHistoric.Fill(ds.TablaHistoricoDatos);
            }
            catch (Exception e)
            {
                System.Windows.MessageBox.Show(e.ToString());
            }
        }
        
        public void AñadeEntrada(string nombre, int puntos, string imagen, int logros, string sexo, int edad, long altura, long peso)
        {
                ds.TablaUsers.Select(ds.TablaUsers.NombreColumn.ColumnName + " = '" + Escapa(nombre) + "'");
                // A new user gets both a user row and a first weight-history entry with the
                // registration weight, so the history starts at sign-up.
                ds.TablaUsers.AddTablaUsersRow(nombre, puntos, imagen, logros, sexo, edad, altura, peso);
            ds.TablaHistoricoDatos.AddTablaHistoricoDatosRow(nombre, peso);
                taUsers.Update(ds.TablaUsers);
            taHistoric.Update(ds.TablaHistoricoDatos);
        }

        public void QuitaDatos(string nombrequit)
        {
            // Achievement links are matched by user ID, the other tables by name; the ID is read
            // before any row is marked deleted. Only rows already loaded into ds are removed.
            long idUsuario = EncuentraIDNombre(nombrequit);
            foreach (baseDataDataSet.TablaUsersRow row in ds.TablaUsers)
            {
                if (row.Nombre == nombrequit)
                {
                    // Delete only marks the row, so the loop keeps iterating safely and Update
                    // later sends the deletion.
                    row.Delete();
                }
            }
            foreach (baseDataDataSet.TablaUserLogrosRow row in ds.TablaUserLogros)
            {
                if (row.IDUser == idUsuario)
                {
                    row.Delete();
                }
            }
            foreach (baseDataDataSet.TablaDatosJuegosRow row in ds.TablaDatosJuegos)
            {
                if (row.NombreUser == nombrequit)
                {
                    row.Delete();
                }
            }
            foreach (baseDataDataSet.TablaHistoricoDatosRow row in ds.TablaHistoricoDatos)
            {
                if (row.Nombre == nombrequit)
                {
                    row.Delete();
                }
            }
            // Links are saved before the user rows they point to.
            taUserLogros.Update(ds.TablaUserLogros);
            taUsers.Update(ds.TablaUsers);
            taDatosJuegos.Update(ds.TablaDatosJuegos);
            taHistoric.Update(ds.TablaHistoricoDatos);
        }

        //añade logros a usuario, asume existencia de usuario y logro
        //devuelve 1 si te da el logro, devuelve 0 si ya lo tenia
        public int AñadeLogro(string nombre, long logro)
        {
            long idUsuario = EncuentraIDNombre(nombre);
            baseDataDataSet.TablaUsersRow fila1 = ds.TablaUsers.FindByID(idUsuario);
            baseDataDataSet.TablaLogrosRow fila2 = ds.TablaLogros.FindByID(logro);
            // The composite-key search looks only at links loaded into ds, so
            // RellenaTablaconlogros must run first for the 0 result to be reliable.
            if (ds.TablaUserLogros.FindByIDUserIDLogros(fila1.ID, fila2.ID) == null)
            {
                ds.TablaUserLogros.AddTablaUserLogrosRow(fila1, fila2);
                taUserLogros.Update(ds.TablaUserLogros);
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public void ActualizaTallaPeso(int talla ,int peso, string nombreact)
        {
            ds.TablaUsers.Select(ds.TablaUsers.NombreColumn.ColumnName + " = '" + Escapa(nombreact) + "'");
            foreach (baseDataDataSet.TablaUsersRow row in ds.TablaUsers)
            {
                // Every loaded row with this name gets the new height and weight. The user's Peso
                // changes here, not in Añadepeso.
                if (row.Nombre == nombreact)
                {
                    row.Peso = peso;
                    row.Altura = talla;
                }
            }
            taUsers.Update(ds.TablaUsers);
        }
        public void Añadepeso(int peso, string nombreact)
        {
            // Appends a history entry without touching the user's current Peso.
            ds.TablaHistoricoDatos.AddTablaHistoricoDatosRow(nombreact, peso);
            taHistoric.Update(ds.TablaHistoricoDatos);
        }
        public void ActualizaPuntos(long puntos, string nombreact)
        {
            foreach (baseDataDataSet.TablaUsersRow row in ds.TablaUsers)
            {
                if (row.Nombre == nombreact)
                {
                    // Adds to the stored score rather than replacing it, e.g. 120 plus 30 gives
                    // 150.
                    row.Puntuacion += puntos;
                }
            }
            taUsers.Update(ds.TablaUsers);
        }

        public void AñadeDatos(long tiempo, string nombreact, string juego, long puntos, long lvl)
        {
            // Each finished game appends a new result row; earlier results are kept.
            ds.TablaDatosJuegos.AddTablaDatosJuegosRow(nombreact, juego, tiempo, puntos, lvl);
            taDatosJuegos.Update(ds.TablaDatosJuegos);
        }

        public long MejorTiempo(string nombreact, string juego)
        {
            taDatosJuegos.FillByUserGameTime(ds.TablaDatosJuegos, nombreact, juego);
            // The method takes the first row the query returns. A player with no results for this
            // game has no time yet: 0, which no saved game has.
            if (ds.TablaDatosJuegos.Rows.Count == 0)
                return 0;
            return ds.TablaDatosJuegos[0].Tiempo;
        }

        public string[] Juegosjugados(string nombreact)
        {
            List<string> juegos = new List<string>();
            // GetDataByUser returns a separate table, so ds is left unchanged.
            baseDataDataSet.TablaDatosJuegosDataTable nomjuegos = taDatosJuegos.GetDataByUser(nombreact);
            foreach (baseDataDataSet.TablaDatosJuegosRow row in nomjuegos)
            {
                // Keeps each game name once, in the order first seen; the empty-list branch adds
                // exactly what the Contains check would.
                if (juegos.Count == 0)
                {
                    juegos.Add(row.NombreJuego);
                }
                else
                {
                    if (!juegos.Contains(row.NombreJuego))
                    {
                        juegos.Add(row.NombreJuego);
                    }
                }
            }
            return juegos.ToArray();
        }

        public long[] Puntoslogrados(string juego, int lvl)
        {
            // The preset ten-slot array is kept only when more than ten rows come back. Otherwise
            // the result has exactly as many entries as rows, and none when no rows match.
            long[] datos = new long[10];
            List<long> listap = new List<long>();
            baseDataDataSet.TablaDatosJuegosDataTable puntostb = taDatosJuegos.GetDataByPuntosJuego(juego, lvl);
            foreach (baseDataDataSet.TablaDatosJuegosRow row in puntostb)
            {
                listap.Add(row.Puntos);
            }
            // Reversing the query's order and taking the first ten gives its last ten, e.g. with
            // 15 rows p1..p15 the result is p15 down to p6.
            listap.Reverse();
            if (listap.Count > 10)
            {
                for (int i = 0; i < 10; i++)
                {
                    datos[i] = listap[i];
                }
            }
            else
            {
                datos = listap.ToArray();
            }
            return datos;
        }

        //devuelve los usuarios a partir del cuarto
        public List<string> ListaLastUsers()
        {
            List<string> previoUsers = new List<string>();
            int total = ds.TablaUsers.Count;
            // Starting at index 3 skips the first three rows in the table's current order. With
            // three or fewer users the list is empty, and with 5 it holds the rows at indices 3
            // and 4.
            for (int i = 3; i < total; i++)
            {
                previoUsers.Add(ds.TablaUsers[i].Nombre);
            }
            return previoUsers;
        }

        public List<string> ListaLastAvatars()
        {
            List<string> previoAvatar = new List<string>();
            int total = ds.TablaUsers.Count;
            // Uses the same indices as ListaLastUsers, so names and avatars line up when the table
            // is unchanged between the two calls.
            for (int i = 3; i < total; i++)
            {
                previoAvatar.Add(ds.TablaUsers[i].Imagen);
            }
            return previoAvatar;
        }

        public long[] DamePesoHistorico(string nomb)
        {
            List<long> pesos = new List<long>();
            // k is the position of the current match. With 13 matches the threshold is 3, so
            // positions 3 to 12 give ten weights; with 4 matches it is -6 and all four are kept.
            int k = 0;
            // Reads the in-memory history, so RellenaHistorico must have loaded it first.
            System.Data.DataRow[] filas = ds.TablaHistoricoDatos.Select(ds.TablaHistoricoDatos.NombreColumn.ColumnName + "= '" + Escapa(nomb) + "'");
            foreach(System.Data.DataRow t in filas)
            {
                baseDataDataSet.TablaHistoricoDatosRow fila = (baseDataDataSet.TablaHistoricoDatosRow)t;
                // Only the last ten matching weights are kept, oldest first: Select returns them in
                // ID order, the order they were saved.
                if (k >= filas.Length - 10)
                {
                    pesos.Add(fila.Peso);
                }
                k++;
            }
            return pesos.ToArray();
        }

    }
}
