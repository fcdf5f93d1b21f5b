// Stand-in for the framework's chart control (System.Windows.Forms.DataVisualization.Charting) on
// Linux/Mono, whose Mono build throws NotImplementedException; not the maker's code. Only the
// types and members 001 Forms/CompensationForm.cs uses. It draws plainly: titles, the first chart
// area's axes with grid lines and labels at their intervals, its X strip lines, each series as
// lines through its points (a spline as a smooth curve) with markers and value labels, and a
// legend; SaveImage writes the same drawing.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    // Values as in the framework: callers compile them in.
    public enum SeriesChartType { Point, FastPoint, Bubble, Line, Spline }

    public enum MarkerStyle { None, Square, Circle }

    public enum ChartImageFormat { Jpeg, Png, Bmp, Tiff, Gif }

    public enum TextOrientation { Auto, Horizontal }

    public abstract class ChartNamedElement
    {
        public string Name { get; set; } = "";
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    /// <summary>
    /// Minimum and Maximum follow the data unless set. Grid lines and labels sit at Minimum +
    /// IntervalOffset + k * Interval (a fifth of the range when Interval is 0).
    /// </summary>
    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public string Title { get; set; } = "";
        public bool IsStartedFromZero { get; set; } = true;
        public StripLinesCollection StripLines { get; } = new StripLinesCollection();
    }

    /// <summary>One strip from IntervalOffset to IntervalOffset + StripWidth, its Text beside it.</summary>
    public class StripLine
    {
        public Color BackColor { get; set; }
        public double IntervalOffset { get; set; }
        public double StripWidth { get; set; }
        /// <summary>
        /// Draw never reads these three alignment properties. Strip text always goes just right of
        /// the strip's end at the top of the plot, whereas the framework places it by these
        /// properties.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }
        public TextOrientation TextOrientation { get; set; }
        public string Text { get; set; } = "";
    }

    public class DataPointCustomProperties : ChartNamedElement
    {
        public Color Color { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public Color MarkerBorderColor { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public string LabelFormat { get; set; } = "";
    }

    public class DataPoint : DataPointCustomProperties
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = { 0 };
    }

    public class Series : DataPointCustomProperties
    {
        /// <summary>
        /// Draw never reads ChartArea or Legend. Every series is drawn in the first chart area and
        /// listed in the one legend, whereas the framework places each series by these names.
        /// </summary>
        public string ChartArea { get; set; } = "";
        public SeriesChartType ChartType { get; set; }
        public string Legend { get; set; } = "";
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Legend : ChartNamedElement
    {
    }

    public class Title : ChartNamedElement
    {
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public string Text { get; set; } = "";
    }

    public class ChartAreaCollection : Collection<ChartArea> { }

    public class LegendCollection : Collection<Legend> { }

    public class TitleCollection : Collection<Title> { }

    public class StripLinesCollection : Collection<StripLine> { }

    /// <summary>Hands each series the chart, so a change to its points redraws the chart.</summary>
    public class SeriesCollection : Collection<Series>
    {
        private readonly Chart _chart;

        internal SeriesCollection(Chart chart) { _chart = chart; }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.Chart = _chart;
            base.InsertItem(index, item);
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart Chart;

        /// <summary>Adds a point and returns its index.</summary>
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = new[] { yValue } });
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            Chart?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Chart?.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Series = new SeriesCollection(this);
        }

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public LegendCollection Legends { get; } = new LegendCollection();
        public SeriesCollection Series { get; }
        public TitleCollection Titles { get; } = new TitleCollection();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        /// <summary>Writes the drawing at the chart's size to a file, created or overwritten.</summary>
        public void SaveImage(string imageFileName, ChartImageFormat format)
        {
            var formats = new[] { ImageFormat.Jpeg, ImageFormat.Png, ImageFormat.Bmp, ImageFormat.Tiff, ImageFormat.Gif };
            using (var stream = new FileStream(imageFileName, FileMode.Create))
            using (var bitmap = new Bitmap(Math.Max(Width, 1), Math.Max(Height, 1)))
            {
                using (var g = Graphics.FromImage(bitmap))
                {
                    g.Clear(BackColor);
                    Draw(g);
                }
                bitmap.Save(stream, formats[(int)format]);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics);
        }

        private void Draw(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            var line = Font.GetHeight(g);
            var top = 4f;
            foreach (var title in Titles.Where(t => !string.IsNullOrEmpty(t.Text)))
            {
                var size = g.MeasureString(title.Text, title.Font);
                g.DrawString(title.Text, title.Font, Brushes.Black, (Width - size.Width) / 2, top);
                top += size.Height;
            }
            if (ChartAreas.Count == 0) return;

            var area = ChartAreas[0];
            var legend = Legends.Count > 0 && Series.Count > 0 ? Series.Max(s => g.MeasureString(s.Name, Font).Width) + 30 : 0;
            var plot = new RectangleF(2 * line + 40, top + line, Width - legend - 2 * line - 50, Height - top - 4 * line);
            if (plot.Width < 10 || plot.Height < 10) return;
            var points = Series.SelectMany(s => s.Points).ToList();
            var (x0, x1) = Range(area.AxisX, points.Select(p => p.XValue));
            var (y0, y1) = Range(area.AxisY, points.Select(p => p.YValues[0]));
            Func<double, float> X = v => plot.Left + (float)((v - x0) / (x1 - x0) * plot.Width);
            Func<double, float> Y = v => plot.Bottom - (float)((v - y0) / (y1 - y0) * plot.Height);

            var right = float.MinValue;
            foreach (var v in Ticks(area.AxisX, x0, x1))
            {
                g.DrawLine(Pens.Gainsboro, X(v), plot.Top, X(v), plot.Bottom);
                var text = v.ToString("0.##");
                var width = g.MeasureString(text, Font).Width;
                if (X(v) - width / 2 < right + 4) continue; // no room beside the previous label
                g.DrawString(text, Font, Brushes.Black, X(v) - width / 2, plot.Bottom + 2);
                right = X(v) + width / 2;
            }
            foreach (var v in Ticks(area.AxisY, y0, y1))
            {
                g.DrawLine(Pens.Gainsboro, plot.Left, Y(v), plot.Right, Y(v));
                var size = g.MeasureString(v.ToString("0.##"), Font);
                g.DrawString(v.ToString("0.##"), Font, Brushes.Black, plot.Left - size.Width - 2, Y(v) - size.Height / 2);
            }
            g.DrawRectangle(Pens.Black, plot.X, plot.Y, plot.Width, plot.Height);
            var xTitle = g.MeasureString(area.AxisX.Title, Font);
            g.DrawString(area.AxisX.Title, Font, Brushes.Black, plot.Left + (plot.Width - xTitle.Width) / 2, plot.Bottom + line + 6);
            var state = g.Save();
            g.TranslateTransform(2, plot.Top + (plot.Height + g.MeasureString(area.AxisY.Title, Font).Width) / 2);
            g.RotateTransform(-90);
            g.DrawString(area.AxisY.Title, Font, Brushes.Black, 0, 0);
            g.Restore(state);

            g.SetClip(plot);
            foreach (var strip in area.AxisX.StripLines)
            {
                float from = X(strip.IntervalOffset), to = X(strip.IntervalOffset + strip.StripWidth);
                using (var brush = new SolidBrush(strip.BackColor))
                {
                    g.FillRectangle(brush, from, plot.Top, Math.Max(to - from, 1), plot.Height);
                    g.DrawString(strip.Text, Font, brush, to + 2, plot.Top + 2);
                }
            }
            foreach (var series in Series)
            {
                // An unset series color becomes SteelBlue for every series, whereas the framework
                // gives each series its own palette color. A point's own Color is also ignored
                // here.
                var color = series.Color.IsEmpty ? Color.SteelBlue : series.Color;
                var shown = series.Points.Where(p => !double.IsNaN(p.YValues[0]) && !double.IsInfinity(p.YValues[0])).ToList();
                var at = shown.Select(p => new PointF(X(p.XValue), Y(p.YValues[0]))).ToArray();
                using (var pen = new Pen(color, 2))
                using (var brush = new SolidBrush(color))
                {
                    if (at.Length > 1 && series.ChartType == SeriesChartType.Spline) g.DrawCurve(pen, at);
                    else if (at.Length > 1 && series.ChartType == SeriesChartType.Line) g.DrawLines(pen, at);
                    for (var i = 0; i < at.Length; i++)
                    {
                        var p = shown[i];
                        var marker = p.MarkerStyle != MarkerStyle.None ? p.MarkerStyle : series.MarkerStyle;
                        var border = p.MarkerBorderColor.IsEmpty ? series.MarkerBorderColor : p.MarkerBorderColor;
                        var box = new RectangleF(at[i].X - 4, at[i].Y - 4, 8, 8);
                        if (marker == MarkerStyle.Circle) g.FillEllipse(brush, box);
                        if (marker == MarkerStyle.Square) g.FillRectangle(brush, box);
                        if (marker != MarkerStyle.None && !border.IsEmpty)
                            using (var outline = new Pen(border)) g.DrawEllipse(outline, box);
                        // Only the point's own LabelFormat is applied, so a format set on the
                        // series alone is ignored. In the framework, a point takes any label
                        // properties it does not set from its series.
                        if (p.IsValueShownAsLabel || series.IsValueShownAsLabel)
                            g.DrawString(p.YValues[0].ToString(p.LabelFormat), Font, Brushes.Black, at[i].X + 3, at[i].Y - line - 2);
                    }
                }
            }
            g.ResetClip();

            for (var i = 0; legend > 0 && i < Series.Count; i++)
            {
                var y = plot.Top + i * line * 1.5f;
                using (var brush = new SolidBrush(Series[i].Color.IsEmpty ? Color.SteelBlue : Series[i].Color))
                    g.FillRectangle(brush, plot.Right + 8, y + line / 4, 14, line / 2);
                g.DrawString(Series[i].Name, Font, Brushes.Black, plot.Right + 26, y);
            }
        }

        private static (double, double) Range(Axis axis, IEnumerable<double> values)
        {
            var finite = values.Where(v => !double.IsNaN(v) && !double.IsInfinity(v)).DefaultIfEmpty(0).ToList();
            if (axis.IsStartedFromZero) finite.Add(0);
            var min = double.IsNaN(axis.Minimum) ? finite.Min() : axis.Minimum;
            var max = double.IsNaN(axis.Maximum) ? finite.Max() : axis.Maximum;
            return (min, max > min ? max : min + 1);
        }

        private static IEnumerable<double> Ticks(Axis axis, double min, double max)
        {
            // When Interval is 0, the step is exactly a fifth of the range, so a range of 0 to
            // 1.75 puts labels at multiples of 0.35. The framework picks a rounded interval
            // instead.
            var step = axis.Interval > 0 ? axis.Interval : (max - min) / 5;
            for (var k = 0; min + axis.IntervalOffset + k * step <= max + step / 1e6; k++)
                if (min + axis.IntervalOffset + k * step >= min - step / 1e6) yield return min + axis.IntervalOffset + k * step;
        }
    }
}
