/*
 * Wraps a chart control declared in XAML and feeds it series of long values converted to doubles.
 * One constructor plots three series on a fixed scale, and the other plots one series rescaled to
 * its own range. Both shift every point by an offset in GetData before handing the collection to
 * ucGraph.RequestData. The properties and colorea pass titles, axis labels and brushes straight
 * through to the same chart.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using SimpleWPFChart;

namespace Graficas
{
    public partial class ControlGraf : UserControl
    {
        public ControlGraf(long[] puntos1, long[] puntos2, long[] puntos3)
        {
            InitializeComponent();

            var newChartRequestInfoList = new ObservableCollection<ChartRequestInfo>();


            // Series are added in reverse order, puntos3 in red first and puntos1 in dark green
            // last. Each is lifted by 20, so a raw value of -20 lands at 0.
            newChartRequestInfoList.Add(new ChartRequestInfo(System.Windows.Media.Brushes.Red,
                GetData(20, puntos3), ChartLineType.Smoothline, ""));
            newChartRequestInfoList.Add(new ChartRequestInfo(System.Windows.Media.Brushes.Gold,
                GetData(20, puntos2), ChartLineType.Smoothline, ""));
            newChartRequestInfoList.Add(new ChartRequestInfo(System.Windows.Media.Brushes.DarkGreen,
                GetData(20, puntos1), ChartLineType.Smoothline, ""));


            // The plotted range 0 to 70 is the raw range -20 to 50 shifted by the same 20, so a
            // raw 35 is drawn at 55.
            ucGraph.maxYValue = 70; //Siempre el max valor
            ucGraph.minYValue = 0; //Siempre el delta
            ucGraph.minV = -20; //MinVpuntos
            ucGraph.maxV = 50; //MaxVPuntos
            ucGraph.RequestData = newChartRequestInfoList; 

        }
        public ControlGraf(long[] pesos)
        {
            InitializeComponent();

            var newChartRequestInfoList = new ObservableCollection<ChartRequestInfo>();


            // Subtracting the minimum puts the lowest value at 0: for pesos {60, 72, 65} the
            // plotted values are {0, 12, 5}. An empty array makes Min throw
            // InvalidOperationException.
            newChartRequestInfoList.Add(new ChartRequestInfo(System.Windows.Media.Brushes.Red,
                GetData(-pesos.Min(), pesos), ChartLineType.Smoothline, ""));

            // With the example above, maxYValue is 12, while minV and maxV keep the raw bounds 60
            // and 72.
            ucGraph.maxYValue = pesos.Max() - pesos.Min(); //Siempre el max valor
            ucGraph.minYValue = 0; //Siempre el delta
            ucGraph.minV = pesos.Min(); //MinVpuntos
            ucGraph.maxV = pesos.Max(); //MaxVPuntos
            ucGraph.RequestData = newChartRequestInfoList;


        }
        public String EjeY
        {
            get { return ucGraph.YAxisLabelString; }
            set 
            { 
                ucGraph.YAxisLabelString = value; 
                
            }
        }

        public String EjeX
        {
            get { return ucGraph.XAxisLabelString; }
            set
            {
                ucGraph.XAxisLabelString = value;

            }
        }

        public String TituloGrafica
        {
            get { return ucGraph.GraphTitle; }
            set
            {
                ucGraph.GraphTitle = value;
                
            }
        }

        public void colorea(Color fondoGrafica, Color fondoMarco)
        {
            ucGraph.FrameBgColor = new SolidColorBrush(fondoMarco);
            ucGraph.ChartBgColor = new SolidColorBrush(fondoGrafica);
        }

        private ObservableCollection<double> GetData(long delta, long[] puntgames)
        {
            var values = new ObservableCollection<double>();
            for (int c =0;c<puntgames.Length;c++)
            {
                values.Add(puntgames[c]+delta);
            }
            
            return values;
        }
    }
}
