// Stand-in for the Iocomp plotting component library's Iocomp.Classes and Iocomp.Types: only the
// parts of a plot (channels, axes, cursors, labels, legends, tool bar buttons) and the properties
// that the program sets or reads.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Iocomp.Types
{
    /// <summary>
    /// Imitates Iocomp plot parts as plain property holders. A channel keeps its points in a list
    /// and asks its owner control to repaint on each AddXY. An axis's Min and Span read and write
    /// its ScaleRange.
    /// </summary>
    public enum PrecisionStyle { DecimalPlaces }

    public enum PlotToolBarCommandStyle
    {
        Resume, Pause, None, ToolScroll, ToolZoomAxes, ZoomOut, ZoomIn, Select, ZoomBox, ToolDataCursor,
        CopyToClipboard, SaveAs, ShowEditor, ShowPrintDialog, ShowPrintPreview, ShowPageSetupDialog
    }
}

namespace Iocomp.Classes
{
    public class PlotObject
    {
        public string Name { get; set; }
        public string TitleText { get; set; }
        public int DockOrder { get; set; }
    }

    /// <summary>One channel: the points it was given, drawn as a line of its colour.</summary>
    public class PlotChannelTrace : PlotObject
    {
        public class TraceLine { public double Thickness = 1.0; }

        internal readonly List<PointF> Points = new List<PointF>();
        internal Control Owner;

        public Color Color { get; set; }
        public bool VisibleInLegend { get; set; }
        public TraceLine Trace { get; } = new TraceLine();

        public void AddXY(double x, double y)
        {
            Points.Add(new PointF((float)x, (float)y));
            Owner?.Invalidate();
        }
    }

    public class PlotPen { public Color Color { get; set; } }
    public class PlotFill { public PlotPen Pen { get; } = new PlotPen(); }
    public class PlotHint { public PlotFill Fill { get; } = new PlotFill(); }

    public class PlotDataCursorXY : PlotObject
    {
        public PlotHint Hint { get; } = new PlotHint();
    }

    public class PlotDataView : PlotObject { }

    public class PlotLabelBasic : PlotObject
    {
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class PlotLegendBasic : PlotObject { }

    /// <summary>An axis shows Min .. Min + Span under its title.</summary>
    public class PlotAxis : PlotObject
    {
        public class Range { public double Min; public double Span = 10; }
        public class Formatting { public Iocomp.Types.PrecisionStyle PrecisionStyle { get; set; } }
        public class Display { public Formatting TextFormatting { get; } = new Formatting(); }
        public class AxisTitle
        {
            public string Text { get; set; }
            public bool Visible { get; set; }
            public double MarginOuter { get; set; }
            public double MarginSpacing { get; set; }
        }

        public Range ScaleRange { get; } = new Range();
        public Display ScaleDisplay { get; } = new Display();
        public AxisTitle Title { get; } = new AxisTitle();

        public double Min { get { return ScaleRange.Min; } set { ScaleRange.Min = value; } }
        public double Span { get { return ScaleRange.Span; } set { ScaleRange.Span = value; } }
        public new string TitleText { get { return Title.Text; } set { Title.Text = value; } }
    }

    public class PlotXAxis : PlotAxis { }
    public class PlotYAxis : PlotAxis { }

    public class PlotToolBarButton : ToolBarButton
    {
        public Iocomp.Types.PlotToolBarCommandStyle Command { get; set; }
        public void LoadingBegin() { }
        public void LoadingEnd() { }
    }
}
