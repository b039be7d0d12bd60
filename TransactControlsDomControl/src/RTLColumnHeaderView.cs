/*
 * A column header view whose constructor replaces the background with a new DevAge ColumnHeader
 * visual element.
 */
using DevAge.Drawing;
using DevAge.Drawing.Buffered;
using SourceGrid.Cells.Views;

namespace Transact.Controls.DomControl
{
	public class RTLColumnHeaderView : SourceGrid.Cells.Views.ColumnHeader
	{
		public RTLColumnHeaderView():base()
		{
			base.Background = new DevAge.Drawing.VisualElements.ColumnHeader();
		}

	}
}
