/*
 * A user control with no behaviour beyond loading its XAML layout.
 */
using System.Windows.Controls;

namespace selecciondeusuarios
{
  public partial class ControlSol : UserControl
  {
    public ControlSol()
    {
      this.InitializeComponent();
    }
  }
}
