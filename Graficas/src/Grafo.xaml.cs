/*
 * Shows one tab per game name and draws the score chart of whichever tab gets selected.
 * Sacagraficos builds each chart from three arrays read from a Datos instance and keeps it in the
 * shared ucgraph1 field. The selection handler rebuilds the chart for the selected header and
 * swaps it into MyGrid. Setup also builds a chart for every name, each one replacing the previous
 * one in ucgraph1.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using SimpleWPFChart;
using Usuarios;

namespace Graficas
{
    public partial class Grafo : UserControl
    {
        private long[] puntos1, puntos2, puntos3;
        private String[] ng;
        private ControlGraf ucgraph1;
        private Datos dat;


        /// <summary>
        /// Builds one tab per name in nombresjuegos and then subscribes to tab changes, so the chart
        /// built during setup is never placed until the first selection change.
        /// </summary>
        public Grafo(String[] nombresjuegos)
        {
            InitializeComponent();
            ng = nombresjuegos;
            dat = new Datos();
            Inicializar(nombresjuegos);
            tabs.SelectionChanged += new SelectionChangedEventHandler(tabs_SelectionChanged);
        }

        void tabs_SelectionChanged(Object sender, SelectionChangedEventArgs e)
        {
            
            TabControl tc = (TabControl) e.Source;
             TabItem ti = (TabItem)tc.SelectedItem;
            
                // Clearing first keeps only the newly built chart in the grid.
                MyGrid.Children.Clear();
                // Header holds the game name string set in Inicializar, so ToString returns the
                // name used to query Datos.
                Sacagraficos(ti.Header.ToString());
                MyGrid.Children.Add(ucgraph1);
            

        }
        private void Inicializar(String[] nombresjuegos)
        {
            for (int c=0; c<nombresjuegos.Length; c++)
            {
                TabItem tb = new TabItem();
                // A WPF element Name cannot contain spaces, so "Platos Saludables" becomes
                // "PlatosSaludables"; other characters are kept as given.
                tb.Name = nombresjuegos[c].Replace(" ", "");
                tb.Header = nombresjuegos[c];
                tb.FontSize = 20;
                // Names not in this list keep the default tab background.
                if (nombresjuegos[c] == "Piramide")
                {
                    tb.Background = Brushes.Beige;
                }
                else if(nombresjuegos[c] == "Mitos"){
                    tb.Background = Brushes.LightSalmon;
                }
                else if (nombresjuegos[c] == "Grupos")
                {
                    tb.Background = Brushes.LightSeaGreen;
                }
                else if (nombresjuegos[c] == "Equivalencias")
                {
                    tb.Background = Brushes.Aquamarine;
                }
                else if (nombresjuegos[c] == "Platos Saludables")
                {
                    tb.Background = Brushes.LightCoral;
                }
                Sacagraficos(nombresjuegos[c]);
               
                
                tabs.Items.Add(tb);

            }
        }

        private void Sacagraficos(String nombrejuego)
        {

            // The three calls differ only in the second argument, 1, 2 and 3, and each result
            // becomes one series of the chart.
            puntos1 = dat.Puntoslogrados(nombrejuego, 1);
            puntos2 = dat.Puntoslogrados(nombrejuego, 2);
            puntos3 = dat.Puntoslogrados(nombrejuego, 3);

            ucgraph1 = new ControlGraf(puntos1, puntos2, puntos3);
            ucgraph1.TituloGrafica = nombrejuego;
            // Only the X label is set; the Y label stays as the chart control leaves it.
            ucgraph1.EjeX = "Progresión últimas 10 partidas";
            ucgraph1.colorea(Colors.GhostWhite, Colors.WhiteSmoke);
            
        }

    }
}
