/*
 * Grid column indexes 0 to 5, cast to int for GetCell.
 */
namespace Transact.Controls.DomControl
{
	public enum enmGridColumns 
	{
			Limit = 0,
			Stop,
			Bids,
			Price,
			Asks,
			Last
	};
}
