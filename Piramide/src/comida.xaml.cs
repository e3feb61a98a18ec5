/*
 * A user control for one food item: it keeps the name, pyramid level and group in plain fields,
 * keeps its picture in the image1 element, and passes its enabled state through to the control
 * itself.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace Piramide
{
    /// <summary>
    /// Interaction logic for comida.xaml
    /// </summary>
    public partial class Comida : System.Windows.Controls.UserControl
    {
        string nombrecomida = "";
        int level;
        long grupo;
        public Comida()
        {
            InitializeComponent();

        }


        public string Nombre
        {
            get { return nombrecomida; }
            set { nombrecomida = value; }
        }
        public BitmapImage Imagen
        {
            // A null Source returns null, but an image source that is not a BitmapImage makes this
            // cast throw.
            get { return (BitmapImage)image1.Source; }
            set { image1.Source = value; }
        }

        public int PiramidLVL
        {
            get { return level; }
            set { level = value; }
        }

        public long grupoal
        {
            get { return grupo; }
            set { grupo = value; }
        }

        public bool habilitado
        {
            // This reads and writes the control's own IsEnabled, so there is no separate field to
            // keep in step.
            get { return IsEnabled; }
            set { IsEnabled = value; }
        }
    }
}
