/*
 * Reports a selection state based on the opacity of its Adorno element.
 */
using System.Windows.Controls;

namespace selecciondeusuarios
{
  public partial class UserControl2 : UserControl
  {
    public UserControl2()
    {
      this.InitializeComponent();
    }

    public int seleccionado()
    {
      // Exact comparison: any opacity other than 100.0 returns 0.
      return this.Adorno.Opacity == 100.0 ? 1 : 0;
    }
  }
}
