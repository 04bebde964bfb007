/*
 * Checks the conversion between numbers and letter numbering, where 27 carries to AA (1×26+1) and
 * there is no zero digit.
 */
using Lanvirex.Core;
using Xunit;

namespace Lanvirex.Core.Tests;

public class System26UtilTests
{
    [Theory]
    [InlineData(1, "A")]
    [InlineData(26, "Z")]
    [InlineData(27, "AA")]
    [InlineData(702, "ZZ")]
    [InlineData(703, "AAA")]
    [InlineData(0, "")]
    public void ToNumberSystem26_GivesLetterNumbering(int n, string expected)
    {
        Assert.Equal(expected, System26Util.ToNumberSystem26(n));
    }

    [Fact]
    public void ToNumberSystem26_GivesLowerCaseWhenAsked()
    {
        // 52 is 1×26+26, giving the digits a and z.
        Assert.Equal("az", System26Util.ToNumberSystem26(52, false));
    }

    [Fact]
    public void FromNumberSystem26_IsTheInverse()
    {
        for (var n = 1; n <= 20000; n++)
        {
            // The round trip covers both letter cases up to 20000.
            Assert.Equal(n, System26Util.FromNumberSystem26(System26Util.ToNumberSystem26(n)));
            Assert.Equal(n, System26Util.FromNumberSystem26(System26Util.ToNumberSystem26(n, false)));
        }
    }

    [Theory]
    [InlineData("")]
    [InlineData(null)]
    [InlineData("A1")]
    [InlineData("A-B")]
    public void FromNumberSystem26_GivesZeroForNoLetters(string s)
    {
        // Any non-letter makes the whole string 0, as do null and empty.
        Assert.Equal(0, System26Util.FromNumberSystem26(s));
    }
}
