namespace MelmeVan.Utils {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Items in the order they were added; VisualElementCollection reads them by index.
    /// </summary>
    public class VisualFactoryDataList : IVisualFactoryDataCollection {
        
        private List<VisualFactoryData> datos = new List<VisualFactoryData>();
        
        public void Add(VisualFactoryData data) {
            this.datos.Add(data);
        }
        
        public VisualFactoryData Get(int i) {
            return this.datos[i];
        }
        
        public int Count() {
            return this.datos.Count;
        }
    }
}
