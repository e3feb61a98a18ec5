/*
 * Runs a round-based matching game. Picking a level loads that level's foods into a dataset,
 * starts a one-second timer and deals the first round. Each round shows a top food card and a few
 * slot cards, and exactly one slot card shares the top card's group. Each click on a slot scores
 * it and deals the next round, until ten cards are answered or no dealable food remains. Finaliza
 * then stops the timer, computes points from hits, misses and seconds, and shows the results. The
 * exit buttons raise GameOver with points, time and level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Grupos;
using Usuarios;
using selecciondeusuarios;

namespace Equivalencias
{
    /// <summary>
    /// Juego de las equivalencias: una tarjeta de alimento con su ración arriba y, abajo, varias
    /// tarjetas de grupos distintos; la equivalente es la del mismo grupo de la rueda (Grupo).
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        /// <summary>
        /// Cards answered per game; after the tenth, Carta_MouseDown ends the game instead of
        /// dealing another round.
        /// </summary>
        const int TARJETAS = 10;
        /// <summary>
        /// Folder of the running assembly; PonCarta builds the food picture paths from it.
        /// </summary>
        string basePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
        /// <summary>
        /// Counts penal up once a second; Empieza starts it, and Finaliza or a confirmed abandon
        /// stops it.
        /// </summary>
        DispatcherTimer timerpena;
        Random r = new Random();
        /// <summary>
        /// penal is the total seconds, jugadas the cards answered; ncartas the cards offered.
        /// </summary>
        long lvl, penal, correctos, fallos, jugadas, PUNTOS;
        /// <summary>
        /// Cards offered per round, set by Empieza before the first Ronda; it is at most 5, the
        /// number of slots.
        /// </summary>
        int ncartas;
        /// <summary>
        /// Set by flag_OK when the exit dialog is confirmed, and read by Abandonar_Click after the
        /// dialog closes.
        /// </summary>
        bool sipulsado = false;
        dbComidaDataSet dsEq;
        /// <summary>
        /// Top card of the current round; Carta_MouseDown compares the clicked card's group with
        /// it.
        /// </summary>
        dbComidaDataSet.TablaAlimentosRow filaT;
        Border[] cartas;
        Image[] imagenes;
        TextBlock[] nombres, raciones;

        /// <summary>
        /// The arguments are points, time in seconds and level.
        /// </summary>
        public delegate void salirjuego(long pnts, long tiempo, long level);
        public event salirjuego GameOver;

        // dat is taken as Piramide and Mitos take it; this game awards no achievement.
        public UserControl1(Datos dat)
        {
            InitializeComponent();
            // The four arrays are indexed together: slot i uses cartas[i], imagenes[i], nombres[i]
            // and raciones[i].
            cartas = new Border[] { op1, op2, op3, op4, op5 };
            imagenes = new Image[] { im1, im2, im3, im4, im5 };
            nombres = new TextBlock[] { tbn1, tbn2, tbn3, tbn4, tbn5 };
            raciones = new TextBlock[] { tbr1, tbr2, tbr3, tbr4, tbr5 };
            // The timer is only created here and does not run until a level is chosen.
            timerpena = new DispatcherTimer();
            timerpena.Interval = TimeSpan.FromSeconds(1);
            timerpena.Tick += timerpen_Tick;
        }

        private void btfacil_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Empieza(1);
        }
        private void btmedio_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Empieza(2);
        }
        private void btdificil_MouseDown(object sender, MouseButtonEventArgs e)
        {
            Empieza(3);
        }

        private void Empieza(long nivel)
        {
            // Only the first level picked counts.
            if (lvl != 0)
                return;
            lvl = nivel;
            // The foods of each level are read as Grupos reads them; each level offers one card more.
            dsEq = new dbComidaDataSet();
            Grupos.dbComidaDataSetTableAdapters.TablaAlimentosTableAdapter taEq = new Grupos.dbComidaDataSetTableAdapters.TablaAlimentosTableAdapter();
            if (lvl == 1)
                taEq.Fill(dsEq.TablaAlimentos, 1, 1);
            else if (lvl == 2)
                taEq.Fill(dsEq.TablaAlimentos, 2, 3);
            else
                taEq.Fill(dsEq.TablaAlimentos, 3, 2);
            // Example: level 1 offers 3 cards, and level 3 offers 5, which fills every slot.
            ncartas = (int)lvl + 2;
            Volvercocina.Visibility = Visibility.Collapsed;
            ((Storyboard)FindResource("Inicio")).Begin(this);
            timerpena.Start();
            // Ronda needs dsEq filled and ncartas set, so it runs last.
            Ronda();
        }

        private void timerpen_Tick(object sender, EventArgs e)
        {
            penal++;
            // Example: 75 seconds show as 01:15.
            tbtiempo.Text = (penal / 60).ToString("00") + ":" + (penal % 60).ToString("00");
        }

        private void Ronda()
        {
            List<dbComidaDataSet.TablaAlimentosRow> filas = dsEq.TablaAlimentos.Rows.Cast<dbComidaDataSet.TablaAlimentosRow>().ToList();
            // The top card is a food not shown yet whose group holds another food to match it.
            List<dbComidaDataSet.TablaAlimentosRow> posibles = filas.Where(f => !f.Flag && filas.Any(o => o != f && o.Grupo == f.Grupo)).ToList();
            // With no dealable food left, the game ends early with jugadas below ten.
            if (posibles.Count == 0)
            {
                Finaliza();
                return;
            }
            filaT = posibles[r.Next(posibles.Count)];
            // Only the top card is flagged, so a food can still appear among the offered cards in
            // later rounds.
            filaT.Flag = true;
            PonCarta(imTarjeta, tbTarjeta, tbRacion, filaT);

            // One food of the same group, and one of each of other groups for the rest.
            List<dbComidaDataSet.TablaAlimentosRow> iguales = filas.Where(o => o != filaT && o.Grupo == filaT.Grupo).ToList();
            List<dbComidaDataSet.TablaAlimentosRow> ofrecidas = new List<dbComidaDataSet.TablaAlimentosRow>();
            // iguales is never empty here, since filaT was picked from posibles, which requires a
            // second food of its group.
            ofrecidas.Add(iguales[r.Next(iguales.Count)]);
            // Each other group gives at most one card, so the same-group card is the only right
            // answer; with fewer other groups than ncartas - 1, fewer cards are offered.
            foreach (var grupo in filas.Where(o => o.Grupo != filaT.Grupo).GroupBy(o => o.Grupo).OrderBy(g => r.Next()).Take(ncartas - 1))
            {
                ofrecidas.Add(grupo.ElementAt(r.Next(grupo.Count())));
            }
            // Shuffles so the right card does not always land in the first slot.
            ofrecidas = ofrecidas.OrderBy(o => r.Next()).ToList();
            for (int i = 0; i < cartas.Length; i++)
            {
                if (i < ofrecidas.Count)
                {
                    // The Tag holds the row that Carta_MouseDown reads back when this slot is
                    // clicked.
                    cartas[i].Tag = ofrecidas[i];
                    PonCarta(imagenes[i], nombres[i], raciones[i], ofrecidas[i]);
                    cartas[i].Visibility = Visibility.Visible;
                }
                else
                    cartas[i].Visibility = Visibility.Collapsed;
            }
        }

        private void PonCarta(Image im, TextBlock nombre, TextBlock racion, dbComidaDataSet.TablaAlimentosRow fila)
        {
            im.Source = new BitmapImage(new Uri(basePath + "/Recursos/Alimentos/" + fila.Alimento + ".png"));
            nombre.Text = fila.Alimento;
            // Example: 30 and 30 show "30 g", while 30 and 60 show "30 a 60 g".
            if (fila.Raciondesde == fila.Racionhasta)
                racion.Text = fila.Raciondesde + " g";
            else
                racion.Text = fila.Raciondesde + " a " + fila.Racionhasta + " g";
        }

        private void Carta_MouseDown(object sender, MouseButtonEventArgs e)
        {
            dbComidaDataSet.TablaAlimentosRow fila = (dbComidaDataSet.TablaAlimentosRow)((Border)sender).Tag;
            if (fila.Grupo == filaT.Grupo)
            {
                correctos++;
                tbaviso.Foreground = Brushes.Green;
                tbaviso.Text = "¡Muy bien! " + fila.Alimento + " equivale a " + filaT.Alimento;
            }
            else
            {
                fallos++;
                tbaviso.Foreground = Brushes.Red;
                tbaviso.Text = "¡No! " + fila.Alimento + " no equivale a " + filaT.Alimento;
            }
            // Hits and misses both count as a card played, so every click moves the game on one
            // card; the third click shows "Tarjetas: 3 / 10".
            jugadas++;
            tbaciertos.Text = "Aciertos: " + correctos;
            tbrestantes.Text = "Tarjetas: " + jugadas + " / " + TARJETAS;
            if (jugadas < TARJETAS)
                Ronda();
            else
                Finaliza();
        }

        private void Finaliza()
        {
            timerpena.Stop();
            // Example: 8 right, 2 wrong and 75 seconds give 24 - 2 - 7 = 15; it can go below zero.
            PUNTOS = correctos * 3 - fallos - penal / 10;
            tbcorrectas.Text = "Aciertos: " + correctos + " de " + jugadas;
            tbfallos.Text = "Fallos: " + fallos;
            // Reuses the clock text, so the final time matches what was last shown.
            tbtiempofin.Text = "Tiempo: " + tbtiempo.Text;
            tbpunts.Text = "Puntos: " + PUNTOS;
            ((Storyboard)FindResource("CartelFinGo")).Begin(this);
        }

        private void btFin_Click(object sender, RoutedEventArgs e)
        {
            // Reports the PUNTOS that Finaliza computed, with penal as the time in seconds.
            if (GameOver != null)
                GameOver(PUNTOS, penal, lvl);
        }

        private void Volvercocina_Click(object sender, RoutedEventArgs e)
        {
            // Leaving before playing reports 0 points and time -1.
            if (GameOver != null)
                GameOver(0, -1, lvl);
        }

        private void Abandonar_Click(object sender, RoutedEventArgs e)
        {
            DialogoConfirmarSalir d = new DialogoConfirmarSalir();
            d.SIpulsado += new DialogoConfirmarSalir.bandera(flag_OK);
            // Reset before showing the dialog so that an earlier confirmation does not carry over.
            sipulsado = false;
            // ShowDialog blocks until the dialog closes, so sipulsado is read only after any
            // SIpulsado event has run.
            d.ShowDialog();
            if (sipulsado)
            {
                // Abandoning reports -25 points and time -1.
                timerpena.Stop();
                if (GameOver != null)
                    GameOver(-25, -1, lvl);
            }
        }

        void flag_OK(int msg)
        {
            // msg is not used; any SIpulsado event counts as confirmation.
            sipulsado = true;
        }
    }
}
