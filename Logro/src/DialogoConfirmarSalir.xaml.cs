/*
 * Asks for confirmation: the yes button raises SIpulsado with 1 and closes the window, while the
 * other button only closes it.
 */
using System.Windows;
using System.Windows.Controls;

namespace selecciondeusuarios
{
    public partial class DialogoConfirmarSalir : Window
    {
        //Creo un Delegado, y su evento
        public delegate void bandera(int flag);
        public event bandera SIpulsado;

        public DialogoConfirmarSalir()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Any subscriber must attach before this click; with none, the window just closes.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            //Se ha pulsado el boton de si
             if(SIpulsado!=null)
                  this.SIpulsado(1);
             this.Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
