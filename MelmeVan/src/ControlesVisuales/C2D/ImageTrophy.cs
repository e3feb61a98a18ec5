namespace MelmeVan.ControlesVisuales.C2D {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using MelmeVan.Utils;
    
    
    /// <summary>
    /// A trophy's picture with its name below; it is also the factory that builds one per
    /// ImageTrophyData for the carousel.
    /// </summary>
    public class ImageTrophy : UserControl, IVisualFactory {
        
        private Image imagen = new Image();
        
        private TextBlock nombre = new TextBlock();
        
        private bool delante;
        
        public ImageTrophy() {
            this.Width = 200;
            this.Height = 200;
            this.Background = Brushes.White;
            this.nombre.FontSize = 18;
            this.nombre.TextWrapping = TextWrapping.Wrap;
            this.nombre.TextAlignment = TextAlignment.Center;
            DockPanel panel = new DockPanel();
            DockPanel.SetDock(this.nombre, Dock.Bottom);
            panel.Children.Add(this.nombre);
            panel.Children.Add(this.imagen);
            this.Content = panel;
            this.Delante = false;
        }
        
        public ImageTrophy(ImageTrophyData data) : this() {
            this.imagen.Source = new BitmapImage(new Uri(data.Ruta));
            this.nombre.Text = data.Logro;
        }
        
        /// <summary>
        /// The trophy in front is shown whole; the others are dimmed.
        /// </summary>
        public bool Delante {
            get {
                return this.delante;
            }
            set {
                this.delante = value;
                this.Opacity = value ? 1.0 : 0.6;
            }
        }
        
        public UIElement LoadElement(VisualFactoryData data) {
            return new ImageTrophy((ImageTrophyData)data);
        }
        
        /// <summary>
        /// Drops the picture of an element leaving the carousel; null is ignored.
        /// </summary>
        public void UnloadElement(UIElement elemento) {
            ImageTrophy trofeo = elemento as ImageTrophy;
            if ((trofeo != null)) {
                trofeo.imagen.Source = null;
            }
        }
        
        /// <summary>
        /// Name of the achievement and full path of its picture.
        /// </summary>
        public class ImageTrophyData : VisualFactoryData {
            
            public ImageTrophyData(string logro, string ruta) {
                this.Logro = logro;
                this.Ruta = ruta;
            }
            
            public string Logro { get; private set; }
            
            public string Ruta { get; private set; }
        }
    }
}
