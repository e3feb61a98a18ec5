using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace SeleccionParque
{
	/// <summary>
    /// Interaction logic for MyPark.xaml
	/// </summary>
    public partial class MyPark : UserControl
    {
        public MyPark()
        {
            // Creates the slots C1 to C7 and buttons that ParkControl3DAnim reaches by name.
            InitializeComponent();
        }
    }
}
