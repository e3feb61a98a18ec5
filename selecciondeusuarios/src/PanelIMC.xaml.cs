using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace selecciondeusuarios
{
    public partial class PanelIMC : UserControl
    {
        private float IMClocal;
        private string _nombre;
        private int paso;
        private float _altura;
        private float _peso;
        private int nuevosdatos;

        public PanelIMC(long altura, long peso, string nombre, BitmapImage fuente)
        {
            _nombre = nombre;
            _altura = altura;
            _peso = peso;
            // Cast before dividing, because long division would turn 175 cm into 1 m. Example: 70
            // kg at 175 cm gives 70 / 3.0625 = 22.9.
            float alturam = (float)altura / 100;
            IMClocal = (peso / (alturam * alturam));
            InitializeComponent();
            //Pongo todos los datos en pantalla
            Nombrepj.Text = nombre;
            tbtuimc.Text = IMClocal.ToString("#0.0");
            // The slider is bounded 10–45 in the markup, so the thumb stops at the ends while the
            // text still shows the real figure.
            myIMC.Value = IMClocal;
            ImPJ.Source = fuente;
            coloreatextbox(IMClocal);
            //Se lo pongo a la grafica
            Graficas.Grafo2 Gh = new Graficas.Grafo2(nombre);
            Graficpes.Content = Gh;
            Gh.Height = Graficpes.Height;
            Gh.Width = Graficpes.Width;
        }

        //Se basa en el IMC de la OMS para todos los rangos
        private void coloreatextbox(float imc)
        {
            // Each boundary belongs to the higher range, so 25.0 shows yellow-green. A NaN index
            // matches no branch and keeps the previous colour.
            if (imc < 17)
            {
                tbtuimc.Foreground = new SolidColorBrush(Colors.Blue);
            }
            else if (imc >= 17 & imc < 25)
            {
                tbtuimc.Foreground = new SolidColorBrush(Colors.Green);
            }
            else if (imc >= 25 & imc < 31)
            {
                tbtuimc.Foreground = new SolidColorBrush(Colors.YellowGreen);
            }
            else if (imc >= 31 & imc < 40)
            {
                tbtuimc.Foreground = new SolidColorBrush(Colors.Orange);
            }
            else if (imc >= 40)
            {
                tbtuimc.Foreground = new SolidColorBrush(Colors.Red);
            }
        }

        private void btAct_Click(object sender, RoutedEventArgs e)
        {
            paso = 1;
            nuevosdatos = 0;
            tbniu.Text = "NUEVO PESO";
            //Para introducir nuevos datos, saco el teclado numerico
            var tecladillo = new TecladoDef.MainWindow();
            tecladillo.sacanumeros();
            tecladillo.OKpulsado += new TecladoDef.MainWindow.tecladotext(tecladillo_OKpulsado);
            ControlTec.Content = tecladillo;
        }

        /// <summary>
        /// paso steps through 1 = weight, 2 = height, 0 = finished. In step 0 nothing is
        /// parsed and no case matches, so OK does nothing.
        /// </summary>
        void tecladillo_OKpulsado(string valor)
        {
            //Guardo el valor, y segun el pasó en el que me encuentro guardo altura o peso
            int val = 0;
            try
            {
                if (paso!=0)
                {
                    val = int.Parse(valor);//Lo paso a int
                }
                switch (paso)
                {
                    case 1://Caso peso
                        tbniu.Text = "NUEVA ALTURA";
                        Indicator.LanzAnimation(val);
                        _peso = val;
                        paso = paso + 1;
                        break;
                    case 2:
                        _altura = val;
                        // Clears the red left by a previous parse error.
                        tbniu.Foreground = new SolidColorBrush(Colors.White);
                        //Cuando tengo todos los datos, calculo el imc
                        tbniu.Text = "DATOS ACTUALIZADOS";
                        float alturam = _altura / 100;
                        IMClocal = (_peso / (alturam * alturam));
                        myIMC.Value = IMClocal;
                        coloreatextbox(IMClocal);
                        tbtuimc.Text = IMClocal.ToString("#0.0");
                        paso = 0;
                        // nuevosdatos 1 tells the listener new figures were entered; LISTO sends 0
                        // with the current ones.
                        nuevosdatos = 1;

                        //Lanzo la actualizacion de datos al OP principal
                        if (this.listoclick != null)
                            this.listoclick(_altura, _peso, nuevosdatos);
                        Graficas.Grafo2 Gh = new Graficas.Grafo2(_nombre);
                        Graficpes.Content = Gh;
                        Gh.Height = Graficpes.Height;
                        Gh.Width = Graficpes.Width;
                        break;
                }

            }
            catch //En el caso de que le haya dado al OK sin escribir un peso o altura, escribe un mensaje.
            {
                // int.Parse throws on empty or non-numeric text. The step is left unchanged, so
                // the same figure is asked for again.
                tbniu.Foreground = new SolidColorBrush(Colors.Red);
                tbniu.Text = "Introduce un número";
            }
        }

        //Evento que vuelve a la ventanapresentación
        public delegate void listo(float altura, float peso, int nuevosdatos);
        public event listo listoclick;
        private void btListo_Click(object sender, RoutedEventArgs e)
        {
            nuevosdatos = 0;
            if (this.listoclick != null)
                this.listoclick(_altura, _peso, nuevosdatos);
        }
    }
}
