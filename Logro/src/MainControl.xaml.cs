/*
 * Code-behind for a WPF window whose constructor just loads its markup-defined layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace Logro
{
    public partial class MainControl : Window
    {
        public MainControl()
        {
            // Builds the markup's controls, so they exist only after this returns.
            InitializeComponent();
        }
    }
}
