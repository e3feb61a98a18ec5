using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace selecciondeusuarios
{
    public partial class Indicador : UserControl
    {
        public Indicador()
        {
            InitializeComponent();
        }
        private Storyboard sb;
        //La animación que hace el peso debe basarse en un peso máx de 150kg, máxima rotación de 85 lados en cada sentido
        public void LanzAnimation(int peso)
        {
            //Decido el valor al que girar, según el valor medible
            int rot;
            // Clamped before scaling, so integer maths maps 0–150 kg onto -85..85 degrees.
            // Example: 100 kg gives 17000/150 = 113, minus 85 = 28.
            if (peso > 150)
            {
                rot = 170;
            }
            else
            {
                rot = peso * 170 / 150;
            }
            rot -= 85;

            //Ejecuto la animación al final, con el valor actualizado
            sb = (Storyboard)FindResource("MovStick");
            ((DoubleAnimation)sb.Children[0]).To = rot;
            sb.Begin();
        }
    }
}
