// Stand-in for the Iocomp plotting component library's Iocomp.Instrumentation.Plotting: a plot
// control that keeps each channel's points and draws them as lines inside the first X and Y axes'
// ranges, with the axis titles, and the plot tool bar. Nothing more.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Iocomp.Classes;

namespace Iocomp.Instrumentation.Plotting
{
    /// <summary>
    /// Imitates the Iocomp plot control. Each channel added through Channels is tied to the plot,
    /// so AddXY repaints it. Painting uses only the first X and Y axes, with the plot area at least
    /// 60 pixels in from the left. It draws each channel with two or more points as lines scaled
    /// into Min .. Min + Span. When either span is not positive, it draws only the frame, the range
    /// ends and the titles.
    /// </summary>
    public class PlotChannelCollection : List<PlotChannelTrace>
    {
        readonly Control owner;
        internal PlotChannelCollection(Control owner) { this.owner = owner; }

        public new void Add(PlotChannelTrace channel)
        {
            channel.Owner = owner;
            base.Add(channel);
        }

        public PlotChannelCollection Trace { get { return this; } }
        public PlotChannelTrace this[string name] { get { return Find(c => c.Name == name); } }
    }

    public class Plot : Control
    {
        public PlotChannelCollection Channels { get; }
        public List<PlotXAxis> XAxes { get; } = new List<PlotXAxis>();
        public List<PlotYAxis> YAxes { get; } = new List<PlotYAxis>();
        public List<PlotDataCursorXY> DataCursors { get; } = new List<PlotDataCursorXY>();
        public List<PlotDataView> DataViews { get; } = new List<PlotDataView>();
        public List<PlotLabelBasic> Labels { get; } = new List<PlotLabelBasic>();
        public List<PlotLegendBasic> Legends { get; } = new List<PlotLegendBasic>();

        public Plot()
        {
            Channels = new PlotChannelCollection(this);
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public void LoadingBegin() { }
        public void LoadingEnd() { Invalidate(); }

        public void ClearAllData()
        {
            foreach (PlotChannelTrace channel in Channels)
                channel.Points.Clear();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (XAxes.Count == 0 || YAxes.Count == 0)
                return;
            PlotAxis x = XAxes[0], y = YAxes[0];
            Graphics g = e.Graphics;
            Rectangle area = new Rectangle(60, 10, Width - 80, Height - 55);
            if (area.Width <= 0 || area.Height <= 0)
                return;

            g.DrawRectangle(Pens.Black, area);
            g.DrawString(y.Min.ToString("0.###"), Font, Brushes.Black, 2, area.Bottom - 8);
            g.DrawString((y.Min + y.Span).ToString("0.###"), Font, Brushes.Black, 2, area.Top);
            g.DrawString(x.Min.ToString("0.###"), Font, Brushes.Black, area.Left, area.Bottom + 2);
            g.DrawString((x.Min + x.Span).ToString("0.###"), Font, Brushes.Black, area.Right - 30, area.Bottom + 2);
            g.DrawString(x.Title.Text, Font, Brushes.Black, area.Left + area.Width / 2 - 30, area.Bottom + 18);
            g.DrawString(y.Title.Text, Font, Brushes.Black, 2, area.Top + area.Height / 2);

            if (x.Span <= 0 || y.Span <= 0)
                return;
            g.SetClip(area);
            foreach (PlotChannelTrace channel in Channels)
            {
                if (channel.Points.Count < 2)
                    continue;
                PointF[] line = channel.Points.ConvertAll(p => new PointF(
                    area.Left + (float)((p.X - x.Min) / x.Span * area.Width),
                    area.Bottom - (float)((p.Y - y.Min) / y.Span * area.Height))).ToArray();
                using (Pen pen = new Pen(channel.Color, (float)channel.Trace.Thickness))
                    g.DrawLines(pen, line);
            }
        }
    }

    public class PlotToolBarStandard : ToolBar
    {
        public Plot Plot { get; set; }
        public void LoadingBegin() { }
        public void LoadingEnd() { }
    }
}
