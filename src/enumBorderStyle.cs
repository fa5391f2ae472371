/*
 * Names three border styles whose integer values run from 0 to 2.
 */
using System.Windows.Forms;
namespace ZalviRio
{
	public enum enumBorderStyle
	{
		bsNoBorder = 0,
		bsDashBorder = 1,
		bsSolidBorder = 2,
	}
}
