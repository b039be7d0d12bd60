// Stand-in for SourceGrid's Grid: a WinForms control that holds rows of cells, paints each cell with
// its view, scrolls vertically, and hands a double-click on a cell to that cell's controllers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SourceGrid
{
    public enum CellOptimizeMode { Default, ForRows, ForColumns }

    public enum GridSelectionMode { Cell, Row, Column }

    public struct Position
    {
        public Position(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }

        public int Column { get; }
    }

    public struct Range
    {
        public Range(Position start)
        {
            Start = start;
        }

        public Position Start { get; }
    }

    /// <summary>The grid and the range of the cell that an event concerns.</summary>
    public struct CellContext
    {
        public CellContext(Grid grid, Position position)
        {
            Grid = grid;
            CellRange = new Range(position);
        }

        public Grid Grid { get; }

        public Range CellRange { get; }
    }

    public class Grid : UserControl
    {
        private const int RowHeight = 20;
        private readonly List<Cells.Cell[]> rows = new List<Cells.Cell[]>();
        private int columnsCount;

        public Grid()
        {
            Rows = new RowsCollection(this);
            VScrollBar = new VScrollBar { Dock = DockStyle.Right, SmallChange = RowHeight, Maximum = 0 };
            VScrollBar.ValueChanged += (sender, e) => Invalidate();
            Controls.Add(VScrollBar);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public bool EnableSort { get; set; }

        public int FixedColumns { get; set; }

        public int FixedRows { get; set; }

        public CellOptimizeMode OptimizeMode { get; set; }

        public GridSelectionMode SelectionMode { get; set; }

        public string ToolTipText { get; set; }

        public VScrollBar VScrollBar { get; }

        public RowsCollection Rows { get; }

        /// <summary>The number of cells in each row inserted from then on.</summary>
        public int ColumnsCount
        {
            get { return columnsCount; }
            set { columnsCount = value; }
        }

        public Cells.Cell this[int row, int column]
        {
            get { return rows[row][column]; }
            set { rows[row][column] = value; }
        }

        public Cells.Cell GetCell(int row, int column)
        {
            return rows[row][column];
        }

        public class RowsCollection
        {
            private readonly Grid grid;

            internal RowsCollection(Grid grid)
            {
                this.grid = grid;
            }

            public void Insert(int index)
            {
                grid.rows.Insert(index, new Cells.Cell[grid.columnsCount]);
                // The scroll range is the height of the rows below the fixed ones, in pixels.
                grid.VScrollBar.Maximum = Math.Max(0, grid.rows.Count - grid.FixedRows) * RowHeight;
            }
        }

        private int ColumnWidth
        {
            get { return columnsCount == 0 ? 0 : Math.Max(1, (ClientSize.Width - VScrollBar.Width) / columnsCount); }
        }

        // How far the scrolled rows are moved up: the scroll bar's value, as far as rows remain below the view.
        private int ScrollOffset
        {
            get
            {
                int scrolled = (rows.Count - FixedRows) * RowHeight;
                int visible = ClientSize.Height - FixedRows * RowHeight;
                return Math.Max(0, Math.Min(VScrollBar.Value, scrolled - visible));
            }
        }

        private Rectangle CellBounds(int row, int column)
        {
            int top = row < FixedRows ? row * RowHeight : row * RowHeight - ScrollOffset;
            return new Rectangle(column * ColumnWidth, top, ColumnWidth, RowHeight);
        }

        // The cell under a point, or null; fixed rows cover the scrolled ones.
        private Position? PositionAt(Point point)
        {
            if (ColumnWidth == 0 || point.X >= columnsCount * ColumnWidth)
                return null;
            int row = point.Y < FixedRows * RowHeight ? point.Y / RowHeight : (point.Y + ScrollOffset) / RowHeight;
            if (point.Y < 0 || row >= rows.Count)
                return null;
            return new Position(row, point.X / ColumnWidth);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            DevAge.Drawing.Buffered.BufferedPainter.Paint(e.Graphics, ClientRectangle, graphics =>
            {
                graphics.Clear(BackColor);
                // Scrolled rows first, so that the fixed rows are drawn over them.
                for (int row = rows.Count - 1; row >= 0; row--)
                    for (int column = 0; column < columnsCount; column++)
                    {
                        Cells.Cell cell = rows[row][column];
                        Rectangle bounds = CellBounds(row, column);
                        if (cell != null && bounds.IntersectsWith(e.ClipRectangle))
                            cell.View.Paint(graphics, bounds, cell.Value);
                    }
            });
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            Position? position = PositionAt(e.Location);
            if (position == null)
                return;
            Cells.Cell cell = rows[position.Value.Row][position.Value.Column];
            if (cell == null)
                return;
            foreach (Cells.Controllers.ControllerBase controller in cell.Controllers)
                controller.OnDoubleClick(new CellContext(this, position.Value), e);
        }
    }
}
