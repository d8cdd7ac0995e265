/*
 * Tests that the listed PISDKErrorConstants codes and member names convert both ways, and that
 * every member value is unique.
 */
using System;
using System.Linq;
using Xunit;

namespace PISDK.Tests
{
	public class PISDKErrorConstantsTests
	{
		/// <summary>
		/// Hex codes above int.MaxValue are cast unchecked, so they wrap to negative ints like the
		/// decimal -2147220478 below.
		/// </summary>
		[Theory]
		[InlineData(unchecked((int)0x80040510), "pseTIMEINVALID")]
		[InlineData(-2147220478, "pseSERVEROPEN")]
		[InlineData(unchecked((int)0x80004001), "pseNOTIMPL2")]
		[InlineData(445, "pseNOTIMPL")]
		[InlineData(unchecked((int)0x80040798), "pseINPUTOUTOFRANGE")]
		public void CodeAndMemberMapBothWays(int code, string name)
		{
			Assert.Equal(name, Enum.GetName(typeof(PISDKErrorConstants), code));
			Assert.Equal(code, (int)Enum.Parse(typeof(PISDKErrorConstants), name));
		}

		[Fact]
		public void NoTwoMembersShareAValue()
		{
			var values = Enum.GetValues(typeof(PISDKErrorConstants)).Cast<int>().ToList();
			// The counts differ only if some value repeats across members.
			Assert.Equal(values.Count, values.Distinct().Count());
		}
	}
}
