/*
 * A WPF user control that turns a click on one of five buttons into a game number from 1 to 5 and
 * raises OKpulsado with it.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace cocina
{
    /// <summary>
    /// Lógica de interacción para MenuCocina.xaml
    /// </summary>
    public partial class MenuCocina : UserControl
    {
        public delegate void numjuego(int game);
        public event numjuego OKpulsado;
        /// <summary>
        /// Holds the last chosen number, so a click from any other source raises the previous value
        /// again, or 0 before any match.
        /// </summary>
        private int game = 0;

        public MenuCocina()
        {
            InitializeComponent();
            
        }
        private void Button_Click(object sender, RoutedEventArgs e) { }

        public void Buttonctrl_Click(object sender, RoutedEventArgs e)
        {
           // With no subscribers the click is ignored and game stays unchanged.
           if (OKpulsado != null)
            {
                
                // For example, a click from boton_si2 sets game to 3 before the event is raised.
                if (e.Source == boton_si) { game = 1; }
                else if (e.Source == boton_si1) { game = 2; }
                else if (e.Source == boton_si2) { game = 3; }
                else if (e.Source == boton_si3) { game = 4; }
                else if (e.Source == boton_si4) { game = 5; }
                OKpulsado(game);

            }
           
        }
    }
}
