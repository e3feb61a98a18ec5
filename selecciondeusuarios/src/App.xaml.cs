using System.Windows;

namespace selecciondeusuarios
{
    public partial class App : Application
    {
    }
}
