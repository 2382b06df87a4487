/*
 * Xunit tests pin what UtilString's normalizers and comparers should return on input that mixes
 * letters, digits, spaces and hyphens.
 */
using Library;
using Xunit;

public class UtilStringTests
{
    [Fact]
    public void Normalize()
    {
        Assert.Equal("abC", UtilString.NormalLetter("a1 b-2C"));
        Assert.Equal("12", UtilString.NormalDigit("a1 b-2C"));
        Assert.Equal("a1 b2C", UtilString.NormalText("a1 b-2C"));
    }

    [Fact]
    public void Compare()
    {
        Assert.Equal(0, UtilString.CompareLetter("Ab-1", "a b2"));
        // Digits are expected to be skipped here, so comparing "ab" with "ac" decides the negative
        // sign.
        Assert.True(UtilString.CompareLetter("a9b", "a1c") < 0);
        Assert.Equal(0, UtilString.CompareDigit("x1-2", "Y12"));
        Assert.True(UtilString.CompareDigit("a2", "b1") > 0);
    }
}
