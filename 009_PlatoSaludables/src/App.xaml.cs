using System.Windows;

namespace PlatoSaludables
{
    public partial class App : Application
    {
    }
}
