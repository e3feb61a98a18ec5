/*
 * Holds one character's avatar and name: Imagen reads and writes the Avatar element's source
 * directly, while Nombre lives only in a private field that starts empty and is not displayed by
 * this code.
 */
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


namespace selecciondeusuarios {
    /// <summary>
    /// Interaction logic for Personaje.xaml
    /// </summary>
    public partial class Personaje : System.Windows.Controls.UserControl {
        
        private string nombre;

        public Personaje()
        {
            this.InitializeComponent();
            this.nombre = "";

        }

        //Propiedad para la imagen
        public BitmapImage Imagen
        {
            // A null source returns null, but a source of another ImageSource type makes this cast
            // throw.
            get { return (BitmapImage)this.Avatar.Source; }
            set { this.Avatar.Source = value; }
        }
        
        //Propiedad para el nombre
        public string Nombre
        {
            get { return this.nombre; }
            set { this.nombre = value; }
        }

        public void refrescar()
        {
            // Clears only the picture; Nombre keeps its value.
            this.Avatar.Source = null;
        }
    }
}
