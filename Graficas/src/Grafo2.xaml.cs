/*
 * Shows one weight chart for the given user name. Inicializar fills the Datos history, reads that
 * user's weights, builds a ControlGraf from them and places it inside a new Grid as CtrlGraf's
 * content.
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
    /// <summary>
    /// Interaction logic for Grafo2.xaml
    /// </summary>
    public partial class Grafo2 : UserControl
    {
        private long[] pesos;
        private ControlGraf ucgraph1;
        private Datos dat;


        public Grafo2(String name)
        {
            InitializeComponent();
            dat = new Datos();
            Inicializar(name);
        }
        private void Inicializar(String name)
        {
            // The history is filled before DamePesoHistorico reads from the same Datos instance.
            dat.RellenaHistorico();
            Sacagraficos(name);
            Grid g = new Grid();
            g.Children.Add(ucgraph1);
            CtrlGraf.Content = g;
        }

        private void Sacagraficos(String nombuser)
        {

            pesos = dat.DamePesoHistorico(nombuser);
            // The single-series constructor scales the axis to these weights' own minimum and
            // maximum.
            ucgraph1 = new ControlGraf(pesos);
            ucgraph1.TituloGrafica = "PESO";
            ucgraph1.EjeY = "Kilos";
            ucgraph1.EjeX = "Peso últimas 10 actualizaciones";
            ucgraph1.colorea(Colors.GhostWhite, Colors.WhiteSmoke);

        }

    }
}
