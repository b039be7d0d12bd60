/*
 * A SourceGrid controller that reacts to a double-click on a cell by reading the Price column of
 * the same row and showing that price in an "Ask:" message box.
 */
using System;
using System.Windows.Forms;
using SourceGrid;
using SourceGrid.Cells;
using SourceGrid.Cells.Controllers;
using SourceGrid.Cells.Editors;
using SourceGrid.Cells.Real;
using SourceGrid.Cells.Views;
using SourceGrid.Cells.Modifiers;

namespace Transact.Controls.DomControl
{
	public  class AskCellClickEvent : ControllerBase
	{
		public override void OnDoubleClick(CellContext sender, EventArgs e)
		{
			int row = sender.CellRange.Start.Row;

			SourceGrid.Cells.Cell pricecell = (SourceGrid.Cells.Cell)sender.Grid.GetCell(row, (int)enmGridColumns.Price);
 	
			// The base double-click handling runs before the dialog is shown. The grid owns the
			// dialog, so a click in row 7 shows the value from cell (7, 3).
			base.OnDoubleClick(sender, e);

			MessageBox.Show(sender.Grid, "Ask: " + pricecell.Value.ToString());
		}
	}
}
