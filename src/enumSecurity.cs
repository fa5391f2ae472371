/*
 * Nine security levels whose integer value equals the number in each name.
 */
using System.Windows.Forms;
namespace ZalviRio
{
	public enum enumSecurity
	{
		seLevel_0 = 0,
		seLevel_1 = 1,
		seLevel_2 = 2,
		seLevel_3 = 3,
		seLevel_4 = 4,
		seLevel_5 = 5,
		seLevel_6 = 6,
		seLevel_7 = 7,
		seLevel_8 = 8,
	}
}
