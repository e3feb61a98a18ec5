using System;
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
        private numjuego okPulsadoHandlers;
        private int game = 0;

        public MenuCocina()
        {
            InitializeComponent();
            
        }
        private void Button_Click(object sender, RoutedEventArgs e) { }
        public event numjuego OKpulsado
        {
            add
            {
                numjuego current = this.okPulsadoHandlers;
                numjuego previous;
                do
                {
                    previous = current;
                    // Delegates are immutable, so Combine builds a new list; the swap only
                    // succeeds if no other thread replaced the field since it was read, otherwise
                    // the loop retries.
                    current = System.Threading.Interlocked.CompareExchange<numjuego>(ref this.okPulsadoHandlers, (numjuego)Delegate.Combine(previous, value), previous);
                }
                while (current != previous);
            }

            remove
            {
                numjuego current = this.okPulsadoHandlers;
                numjuego previous;
                do
                {
                    previous = current;
                    // Same retry loop as add, using Remove.
                    current = System.Threading.Interlocked.CompareExchange<numjuego>(ref this.okPulsadoHandlers, (numjuego)Delegate.Remove(previous, value), previous);
                }
                while (current != previous);
            }
        }

        public void Buttonctrl_Click(object sender, RoutedEventArgs e)
        {
           // With no listener the click is ignored and game keeps its value.
           if (okPulsadoHandlers != null)
            {
                
                // An unmatched source re-sends the previous number, 0 before any match.
                if (e.Source == boton_si) { game = 1; }
                else if (e.Source == boton_si1) { game = 2; }
                else if (e.Source == boton_si2) { game = 3; }
                else if (e.Source == boton_si3) { game = 4; }
                else if (e.Source == boton_si4) { game = 5; }
                okPulsadoHandlers(game);

            }
           
        }
    }
}
