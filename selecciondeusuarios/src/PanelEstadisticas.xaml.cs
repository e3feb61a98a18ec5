/*
 * Builds a statistics panel for one character: the constructor shows the given image and name,
 * asks the Datos object for the games that name has played and hosts a Grafo built from them
 * inside MasterGrafo. Clicking the done button raises listoclickest so the host can react.
 */
using Graficas;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using System.Windows.Media.Media3D;
using System.Windows.Media.TextFormatting;
using Usuarios;


namespace selecciondeusuarios {
    /// <summary>
    /// Interaction logic for PanelEstadisticas.xaml
    /// </summary>
    public partial class PanelEstadisticas : System.Windows.Controls.UserControl {

        public PanelEstadisticas(System.Windows.Media.Imaging.BitmapImage imagen,string nombre,Datos dat)
        {
            this.InitializeComponent();
            ImPJ2.Source = imagen;
            Nombrepjest.Text = nombre;
            string[] juegos = dat.Juegosjugados(nombre);
            var G = new Graficas.Grafo(juegos);
            MasterGrafo.Content = G;
            // The graph is sized to the host's declared Width and Height, so it follows whatever
            // size MasterGrafo was given rather than its rendered size.
            G.Width = MasterGrafo.Width;
            G.Height = MasterGrafo.Height;
            
        }

        public event estadisticaslisto listoclickest;

        public delegate void estadisticaslisto();

        private void btListoEst_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Checked so that a click with no subscriber does nothing instead of throwing.
            if (this.listoclickest != null)
            {
                this.listoclickest();
            }
        }
    }
}
