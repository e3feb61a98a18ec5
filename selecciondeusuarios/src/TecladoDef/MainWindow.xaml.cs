using System.Windows;
using System.Windows.Controls;

namespace TecladoDef
{
    /// <summary>
    /// Teclado en pantalla: letras o números, borrar y OK, con una línea que muestra lo escrito.
    /// Empieza oculto; reaparece o sacanumeros lo muestran.
    /// </summary>
    public partial class MainWindow : UserControl
    {
        public delegate void tecladotext(string texto);
        // Se lanza al pulsar OK con lo escrito, que puede ser vacío.
        public event tecladotext OKpulsado;

        public MainWindow()
        {
            InitializeComponent();
            PonFilas(Letras, "QWERTYUIOP", "ASDFGHJKLÑ", "ZXCVBNM");
            PonFilas(Numeros, "123", "456", "789", "0");
        }

        // una fila de teclas por cadena; cada tecla añade su carácter a la línea
        private void PonFilas(StackPanel panel, params string[] filas)
        {
            foreach (string fila in filas)
            {
                StackPanel sp = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Center };
                foreach (char c in fila)
                {
                    Button tecla = new Button { Content = c.ToString(), Width = 50, Height = 50, Margin = new Thickness(4), FontSize = 22 };
                    tecla.Click += (s, e) => Linea.Text += ((Button)s).Content;
                    sp.Children.Add(tecla);
                }
                panel.Children.Add(sp);
            }
        }

        private void Borrar_Click(object sender, RoutedEventArgs e)
        {
            if (Linea.Text.Length > 0)
                Linea.Text = Linea.Text.Substring(0, Linea.Text.Length - 1);
        }

        // la línea se vacía para el siguiente dato
        private void OK_Click(object sender, RoutedEventArgs e)
        {
            string texto = Linea.Text;
            Linea.Text = "";
            if (OKpulsado != null)
                OKpulsado(texto);
        }

        public void cambianumerico()
        {
            Letras.Visibility = Visibility.Collapsed;
            Numeros.Visibility = Visibility.Visible;
        }

        public void cambialfa()
        {
            Numeros.Visibility = Visibility.Collapsed;
            Letras.Visibility = Visibility.Visible;
        }

        // saca el teclado ya en números
        public void sacanumeros()
        {
            cambianumerico();
            reaparece();
        }

        public void desaparece()
        {
            Visibility = Visibility.Collapsed;
        }

        public void reaparece()
        {
            Visibility = Visibility.Visible;
        }
    }
}
