/*
 * Shows the first user's picture and name from the shared dataset, and builds a carousel of that
 * user's achievements, each item an image path plus its text. The constructor loads everything
 * once through Consulta. The two arrow controls step the carousel back or forward. The exit button
 * raises adeu so the parent can take control back.
 */
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Windows;
using System;
using System.Linq;
using System.IO;
using System.Reflection;
using MelmeVan.Utils;
using Usuarios;
using MelmeVan.ControlesVisuales;
using MelmeVan.ControlesVisuales.C2D;
using MelmeVan.ControlesVisuales.C3D;
using System.Windows.Input;


namespace Ventanalogros
{
    public partial class VentanaLogros : UserControl
    {
        public delegate void abandonar();
        private Datos dt;
        private VisualFactoryDataList Vfdl;
        /// <summary>
        /// Folder of the executing assembly's first module. Every image path below is built under
        /// its Recursos subfolder.
        /// </summary>
        private string basePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
        private ImageTrophy it;
        public event abandonar adeu;//evento para devolver control al padre
        public VentanaLogros(Datos dats)
        {
            InitializeComponent();
            dt = dats;
            // Must follow InitializeComponent, because Consulta writes to the named XAML elements.
            Consulta();
        }
        private void Consulta() {
            VisualElementCollection c = null;
            Usuarios.baseDataDataSet.TablaUsersRow fila = dt.ds.TablaUsers[0];
            ImPJ2.Source = new BitmapImage(new Uri(basePath + @"\Recursos\" + fila.Imagen));
            tbnom.Text = fila.Nombre;
            it = new ImageTrophy();
            Vfdl=new VisualFactoryDataList();
            foreach (Usuarios.baseDataDataSet.TablaUserLogrosRow logro in dt.ds.TablaUsers[0].GetTablaUserLogrosRows())
            {
                string ruta = basePath + @"\Recursos\Logros\" + logro.TablaLogrosRow.Imagen;
                Vfdl.Add(new ImageTrophy.ImageTrophyData(logro.TablaLogrosRow.Logro, ruta));
            }
            // With no achievement rows, no collection is built. The carousel is hidden and both
            // arrows are disabled, so they cannot step an empty source.
            if(Vfdl.Count()>0)
                c = new VisualElementCollection(it, Vfdl);
            else
            {
                CarruselLogros.Visibility = Visibility.Hidden;
                f1.IsEnabled = false;
                f2.IsEnabled = false;
            }
            if (c != null)
            {
                CarruselLogros.Source = c;
            }

        }

        private void Salir_Click(object sender, RoutedEventArgs e)
        {
            // The event is only raised when a parent has subscribed to it.
            if (adeu!=null)
                adeu();
        }

        private void f1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            CarruselLogros.TransicionAnterior();
        }

        private void f2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            CarruselLogros.TransicionSiguiente();
        }
        
        
    }

}
