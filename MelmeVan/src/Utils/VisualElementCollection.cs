/*
 * Wraps a data collection and a factory so items can be fetched by index as UI elements built
 * through the factory and later handed back to it.
 */
namespace MelmeVan.Utils {
    using System.Windows;
    
    
    public class VisualElementCollection {
        
        private IVisualFactory Creador;
        
        private IVisualFactoryDataCollection elementos;
        
        public VisualElementCollection(IVisualFactory factory, IVisualFactoryDataCollection data) {
            this.Creador = factory;
            this.elementos = data;
        }
        
        public System.Windows.UIElement this[int i] {
            get {
                // LoadElement is called anew on every read; whether a repeated index yields the
                // same element is up to the factory.
                return Creador.LoadElement(elementos.Get(i));
            }
        }
        
        public void Unload(System.Windows.UIElement elemento) {
            Creador.UnloadElement(elemento);
        }
        
        public int Count() {
            return elementos.Count();
        }
    }
}
