// Stand-in for the SimpleWPFChart library, written for this project from its callers in
// Graficas.ControlGraf: only the members they use. It draws each series as a smooth line in its
// brush over the plot range minYValue..maxYValue, labelling the Y axis from minV to maxV.
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace SimpleWPFChart
{
    /// <summary>
    /// Every property setter stores its value and calls InvalidateVisual, so OnRender redraws the
    /// whole chart from the current fields: the title, the axis labels, a grid of five steps, and
    /// each series that is not null or empty, with ChartLineType offering only Smoothline.
    /// </summary>
    public enum ChartLineType
    {
        Smoothline
    }

    public class ChartRequestInfo
    {
        public ChartRequestInfo(Brush brush, ObservableCollection<double> values, ChartLineType lineType, string name)
        {
            Brush = brush;
            Values = values;
            LineType = lineType;
            Name = name;
        }

        public Brush Brush { get; private set; }
        public ObservableCollection<double> Values { get; private set; }
        public ChartLineType LineType { get; private set; }
        public string Name { get; private set; }
    }

    public class UCChartCurveGraph : UserControl
    {
        private double _maxY = 10, _minY, _minV, _maxV = 10;
        private ObservableCollection<ChartRequestInfo> _data;
        private string _title, _xLabel, _yLabel;
        private Brush _frame, _chart = Brushes.White;

        /// <summary>Top of the plot range, in data units.</summary>
        public double maxYValue { get { return _maxY; } set { _maxY = value; InvalidateVisual(); } }
        /// <summary>Bottom of the plot range, in data units.</summary>
        public double minYValue { get { return _minY; } set { _minY = value; InvalidateVisual(); } }
        /// <summary>Label written at the bottom of the Y axis.</summary>
        public double minV { get { return _minV; } set { _minV = value; InvalidateVisual(); } }
        /// <summary>Label written at the top of the Y axis.</summary>
        public double maxV { get { return _maxV; } set { _maxV = value; InvalidateVisual(); } }
        public ObservableCollection<ChartRequestInfo> RequestData { get { return _data; } set { _data = value; InvalidateVisual(); } }
        public string GraphTitle { get { return _title; } set { _title = value; InvalidateVisual(); } }
        public string XAxisLabelString { get { return _xLabel; } set { _xLabel = value; InvalidateVisual(); } }
        public string YAxisLabelString { get { return _yLabel; } set { _yLabel = value; InvalidateVisual(); } }
        public Brush FrameBgColor { get { return _frame; } set { _frame = value; InvalidateVisual(); } }
        public Brush ChartBgColor { get { return _chart; } set { _chart = value; InvalidateVisual(); } }

        // Inside a Viewbox the space is unbounded; the chart then asks for a fixed size.
        protected override Size MeasureOverride(Size constraint)
        {
            return new Size(double.IsInfinity(constraint.Width) ? 600 : constraint.Width,
                            double.IsInfinity(constraint.Height) ? 400 : constraint.Height);
        }

        private FormattedText Texto(string s, double size, bool bold)
        {
            return new FormattedText(s ?? "", CultureInfo.CurrentCulture, FlowDirection.LeftToRight,
                new Typeface(FontFamily, FontStyles.Normal, bold ? FontWeights.Bold : FontWeights.Normal, FontStretches.Normal),
                size, Brushes.Black, VisualTreeHelper.GetDpi(this).PixelsPerDip);
        }

        protected override void OnRender(DrawingContext dc)
        {
            double w = ActualWidth, h = ActualHeight;
            if (w <= 0 || h <= 0) return;
            dc.DrawRectangle(FrameBgColor ?? Brushes.Transparent, null, new Rect(0, 0, w, h));

            // A zero plot range (a single weight, or all equal) is widened by one each way.
            double lo = _minY, hi = _maxY, vlo = _minV, vhi = _maxV;
            if (!(hi > lo)) { lo -= 1; hi += 1; vlo -= 1; vhi += 1; }
            const int marcas = 5;

            FormattedText titulo = Texto(_title, 18, true), ejeX = Texto(_xLabel, 13, false), ejeY = Texto(_yLabel, 13, false);
            double anchoMarca = 0;
            for (int k = 0; k <= marcas; k++)
                anchoMarca = Math.Max(anchoMarca, Texto((vlo + (vhi - vlo) * k / marcas).ToString("0.#"), 11, false).Width);
            var plot = new Rect(ejeY.Height + anchoMarca + 16, titulo.Height + 12,
                0, 0);
            plot.Width = Math.Max(1, w - plot.X - 16);
            plot.Height = Math.Max(1, h - plot.Y - ejeX.Height - 28);

            dc.DrawText(titulo, new Point((w - titulo.Width) / 2, 6));
            dc.DrawText(ejeX, new Point(plot.X + (plot.Width - ejeX.Width) / 2, h - ejeX.Height - 4));
            dc.PushTransform(new RotateTransform(-90, 4 + ejeY.Height / 2, plot.Y + plot.Height / 2));
            dc.DrawText(ejeY, new Point(4 + (ejeY.Height - ejeY.Width) / 2, plot.Y + (plot.Height - ejeY.Height) / 2));
            dc.Pop();
            dc.DrawRectangle(ChartBgColor, new Pen(Brushes.Gray, 1), plot);

            var rejilla = new Pen(Brushes.LightGray, 0.5);
            for (int k = 0; k <= marcas; k++)
            {
                double y = plot.Bottom - plot.Height * k / marcas;
                dc.DrawLine(rejilla, new Point(plot.Left, y), new Point(plot.Right, y));
                FormattedText t = Texto((vlo + (vhi - vlo) * k / marcas).ToString("0.#"), 11, false);
                dc.DrawText(t, new Point(plot.Left - t.Width - 4, y - t.Height / 2));
            }

            var series = (_data ?? new ObservableCollection<ChartRequestInfo>())
                .Where(s => s != null && s.Values != null && s.Values.Count > 0).ToList();
            int n = series.Count == 0 ? 0 : series.Max(s => s.Values.Count);
            // Points are placed by index; one point sits in the middle.
            Func<int, double> px = i => n == 1 ? plot.Left + plot.Width / 2 : plot.Left + plot.Width * i / (n - 1);
            Func<double, double> py = v => plot.Bottom - plot.Height * (v - lo) / (hi - lo);
            for (int i = 0; i < n; i++)
            {
                FormattedText t = Texto((i + 1).ToString(), 11, false);
                dc.DrawText(t, new Point(px(i) - t.Width / 2, plot.Bottom + 2));
            }

            dc.PushClip(new RectangleGeometry(new Rect(plot.X - 4, plot.Y - 4, plot.Width + 8, plot.Height + 8)));
            foreach (ChartRequestInfo s in series)
            {
                Point[] p = s.Values.Select((v, i) => new Point(px(i), py(v))).ToArray();
                var pen = new Pen(s.Brush, 2);
                if (p.Length > 1)
                {
                    // Smoothline: a Catmull-Rom curve through the points, drawn as Bezier segments.
                    var figura = new PathFigure { StartPoint = p[0] };
                    for (int i = 0; i < p.Length - 1; i++)
                    {
                        Point a = p[Math.Max(i - 1, 0)], b = p[i], c = p[i + 1], d = p[Math.Min(i + 2, p.Length - 1)];
                        figura.Segments.Add(new BezierSegment(
                            new Point(b.X + (c.X - a.X) / 6, b.Y + (c.Y - a.Y) / 6),
                            new Point(c.X - (d.X - b.X) / 6, c.Y - (d.Y - b.Y) / 6), c, true));
                    }
                    var geo = new PathGeometry();
                    geo.Figures.Add(figura);
                    dc.DrawGeometry(null, pen, geo);
                }
                foreach (Point q in p)
                    dc.DrawEllipse(s.Brush, null, q, 3.5, 3.5);
            }
            dc.Pop();
        }
    }
}
