/*
 * Four orientations valued 0 to 3, not the angles in their names.
 */
using System.Windows.Forms;
namespace ZalviRio
{
	public enum enumOrientation
	{
		or0 = 0,
		or90 = 1,
		or180 = 2,
		or270 = 3,
	}
}
