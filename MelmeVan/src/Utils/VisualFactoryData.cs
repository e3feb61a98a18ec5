/*
 * Declares the contracts the collection relies on: indexed data with a count, and a factory that
 * turns data into a UIElement and takes it back.
 */
namespace MelmeVan.Utils {
    
    
    public class VisualFactoryData {
        
        public VisualFactoryData() {
        }
    }
    
    public interface IVisualFactory {
        
        void UnloadElement(System.Windows.UIElement elemento);
        
        System.Windows.UIElement LoadElement(VisualFactoryData data);
    }
    
    public interface IVisualFactoryDataCollection {
        
        VisualFactoryData Get(int i);
        
        int Count();
    }
}
