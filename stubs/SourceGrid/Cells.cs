// Stand-in for SourceGrid's cells, their views and controllers: only what the DOM control uses.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace SourceGrid.Cells
{
    /// <summary>A grid cell: its value, the view that paints it and the controllers its events go to.</summary>
    public class Cell
    {
        private readonly List<Controllers.ControllerBase> controllers = new List<Controllers.ControllerBase>();

        public Cell() : this(null)
        {
        }

        public Cell(object value)
        {
            Value = value;
            View = new Views.Cell();
        }

        public object Value { get; set; }

        public Views.Cell View { get; set; }

        public IList<Controllers.ControllerBase> Controllers
        {
            get { return controllers; }
        }

        public void AddController(Controllers.ControllerBase controller)
        {
            controllers.Add(controller);
        }
    }

    public class ColumnHeader : Cell
    {
        public ColumnHeader(object value) : base(value)
        {
            View = new Views.ColumnHeader();
        }
    }
}

namespace SourceGrid.Cells.Views
{
    /// <summary>How a cell is painted: background, text colour and alignment, border.</summary>
    public class Cell
    {
        public DevAge.Drawing.ContentAlignment TextAlignment { get; set; } = DevAge.Drawing.ContentAlignment.MiddleLeft;

        public DevAge.Drawing.VisualElements.VisualElementBase Background { get; set; } = new DevAge.Drawing.VisualElements.BackgroundSolid(Color.White);

        public Color ForeColor { get; set; } = Color.Black;

        public DevAge.Drawing.RectangleBorder Border { get; set; } = new DevAge.Drawing.RectangleBorder(Color.LightGray, 1);

        public virtual void Paint(Graphics graphics, Rectangle area, object value)
        {
            if (Background != null)
                Background.Draw(graphics, area);
            if (Border.Width > 0)
                using (Pen pen = new Pen(Border.Color, Border.Width))
                    graphics.DrawRectangle(pen, area.X, area.Y, area.Width - 1, area.Height - 1);
            if (value == null)
                return;
            int alignment = (int)TextAlignment;
            using (StringFormat format = new StringFormat())
            using (Brush brush = new SolidBrush(ForeColor))
            {
                format.Alignment = (StringAlignment)(alignment % 3);
                format.LineAlignment = (StringAlignment)(alignment / 3);
                graphics.DrawString(value.ToString(), SystemFonts.DefaultFont, brush, area, format);
            }
        }
    }

    public class ColumnHeader : Cell
    {
        public ColumnHeader()
        {
            TextAlignment = DevAge.Drawing.ContentAlignment.MiddleCenter;
            Background = new DevAge.Drawing.VisualElements.ColumnHeader();
        }
    }
}

namespace SourceGrid.Cells.Controllers
{
    /// <summary>Receives a cell's events; the base does nothing.</summary>
    public class ControllerBase
    {
        public virtual void OnDoubleClick(CellContext sender, EventArgs e)
        {
        }
    }
}

namespace SourceGrid.Cells.Editors
{
    /// <summary>Edits a cell's value; the DOM control's cells are read-only, so it is never set.</summary>
    public abstract class EditorBase
    {
    }
}

namespace SourceGrid.Cells.Real
{
    /// <summary>A cell that holds its own value (the only kind this stand-in has).</summary>
    public class Cell : SourceGrid.Cells.Cell
    {
    }
}

namespace SourceGrid.Cells.Modifiers
{
    /// <summary>Changes a cell's look or behaviour when it is set; none are used.</summary>
    public abstract class ModifierBase
    {
    }
}
