/*
 * xUnit checks on enum conventions: the default border style means no border, orientation names
 * carry their value times 90, and security levels 0–8 are named by number.
 */
using Xunit;
namespace ZalviRio
{
	public class EnumTests
	{
		[Fact]
		public void UnassignedBorderStyleDrawsNoBorder()
		{
			Assert.Equal(enumBorderStyle.bsNoBorder, default(enumBorderStyle));
		}
		[Fact]
		public void OrientationTimes90IsItsAngle()
		{
			// For example, value 1 must print as "or90"; an undefined cast prints digits and
			// fails.
			foreach (enumOrientation o in System.Enum.GetValues(typeof(enumOrientation)))
				Assert.Equal("or" + (int)o * 90, o.ToString());
		}
		[Fact]
		public void IntCastGivesItsLevel()
		{
			for (int i = 0; i <= 8; i++)
				Assert.Equal("seLevel_" + i, ((enumSecurity)i).ToString());
		}
	}
}
