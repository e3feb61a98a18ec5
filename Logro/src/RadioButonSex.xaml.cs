/*
 * Shows or hides the marker element and mirrors that state in checkeado as 1 or 0.
 */
using System.Windows;
using System.Windows.Controls;

namespace selecciondeusuarios
{
  public partial class RadioButonSex : UserControl
  {
    /// <summary>
    /// Starts at 0; checkea sets it to 1 and descheckea sets it to 0.
    /// </summary>
    public int checkeado;

    public RadioButonSex()
    {
      this.InitializeComponent();
    }

    public void checkea()
    {
      this.marker.Visibility = Visibility.Visible;
      this.checkeado = 1;
    }

    public void descheckea()
    {
      this.marker.Visibility = Visibility.Hidden;
      this.checkeado = 0;
    }
  }
}
