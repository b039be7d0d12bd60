// Stand-in for the DevAge.Drawing library that SourceGrid draws with: only what the DOM control uses.
using System.Drawing;

namespace DevAge.Drawing
{
    public enum ContentAlignment
    {
        TopLeft, TopCenter, TopRight,
        MiddleLeft, MiddleCenter, MiddleRight,
        BottomLeft, BottomCenter, BottomRight
    }

    /// <summary>The line drawn around a cell; NoBorder draws none.</summary>
    public struct RectangleBorder
    {
        public static readonly RectangleBorder NoBorder = new RectangleBorder();

        public RectangleBorder(Color color, int width)
        {
            Color = color;
            Width = width;
        }

        public Color Color { get; }

        public int Width { get; }
    }
}

namespace DevAge.Drawing.VisualElements
{
    /// <summary>Something drawn into a cell's rectangle.</summary>
    public abstract class VisualElementBase
    {
        public abstract void Draw(Graphics graphics, Rectangle area);
    }

    public class BackgroundSolid : VisualElementBase
    {
        public BackgroundSolid(Color color)
        {
            Color = color;
        }

        public Color Color { get; }

        public override void Draw(Graphics graphics, Rectangle area)
        {
            using (Brush brush = new SolidBrush(Color))
                graphics.FillRectangle(brush, area);
        }
    }

    /// <summary>The raised look of a column header.</summary>
    public class ColumnHeader : VisualElementBase
    {
        public override void Draw(Graphics graphics, Rectangle area)
        {
            graphics.FillRectangle(SystemBrushes.Control, area);
            graphics.DrawLine(SystemPens.ControlDark, area.Left, area.Bottom - 1, area.Right - 1, area.Bottom - 1);
            graphics.DrawLine(SystemPens.ControlDark, area.Right - 1, area.Top, area.Right - 1, area.Bottom - 1);
        }
    }
}

namespace DevAge.Drawing.Buffered
{
    /// <summary>Draws into an off-screen buffer first, so that a repainted grid does not flicker.</summary>
    public static class BufferedPainter
    {
        public static void Paint(Graphics target, Rectangle area, System.Action<Graphics> paint)
        {
            using (BufferedGraphics buffer = BufferedGraphicsManager.Current.Allocate(target, area))
            {
                paint(buffer.Graphics);
                buffer.Render(target);
            }
        }
    }
}
