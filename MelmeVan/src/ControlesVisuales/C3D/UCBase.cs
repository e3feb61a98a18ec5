namespace MelmeVan.ControlesVisuales.C3D {
    
    
    /// <summary>
    /// Empty element that fills a carousel slot until Source loads the real items.
    /// </summary>
    public class UCBase : System.Windows.Controls.UserControl {
        
        public UCBase() {
        }
    }
}
