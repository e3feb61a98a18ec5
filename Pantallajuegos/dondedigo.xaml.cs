using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Pantallajuegos
{
    /// <summary>
    /// Bocadillo del jugador: se fija el texto en decir y LanzAnimacion lo muestra.
    /// </summary>
    public partial class dondedigo : UserControl
    {
        public string decir { get; set; }

        public dondedigo()
        {
            InitializeComponent();
        }

        public void LanzAnimacion()
        {
            texto.Text = decir;
            ((Storyboard)FindResource("aparece")).Begin(this);
        }
    }
}
