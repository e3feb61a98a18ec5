using System.Windows.Controls;
//librerías de funcionalidad para el programa contenido en el namespace "System.Windows"
using System.Windows;
#region librerías_de_la_animacion
//librerías de funcionalidad para el programa contenido en el namespace "System.Windows.Media.Animation"
using System.Windows.Media.Animation;
//Paquete que contiene las clases que controlan las trayectorias de las diferentes animaciones.
#endregion
using System.Windows.Interop;



namespace cocina
{
    /// <summary>
    /// Lógica de interacción para Cocina.xaml
    /// </summary>
    public partial class MainWindow : UserControl
    {
        /// <summary>
        /// Subscribers receive the mini-game number, from 1 to 5, chosen from a kitchen pop-up.
        /// </summary>
        public delegate void numjuego(int game);
        public event numjuego OKpulsado;
        int game;


        public MainWindow()
        {
            InitializeComponent();
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {

        }
        #region Pulsar_Botones
        public void Buttonctrl_Click(object sender, RoutedEventArgs e)
        {

            // With no subscriber the click is ignored and game keeps its previous value.
            if (OKpulsado !=null) 
            {

                // The suffix does not follow the window order. boton_si2 is the myths window and
                // gives 3. boton_si3 is the nutrient wheel and gives 4.
                if (e.Source == boton_si)
                {
                    game = 1;
                }
                else if (e.Source == boton_si1)
                {
                     game = 2;
                }
                else if (e.Source == boton_si2)
                {
                    game = 3;
                }
                else if (e.Source == boton_si3)
                {
                    game = 4;

                }
                else if (e.Source == boton_si4)
                {
                    game = 5;
                }
                // For any other source, game still holds the last number chosen, or 0 before any
                // choice.
                OKpulsado(game);
             }
        #endregion

     }
    }
}
