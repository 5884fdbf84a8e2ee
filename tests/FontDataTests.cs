// The test of tk2dFontData, as the engine adds it.
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class FontDataFacts
{
    [Fact]
    public void NewFontDataStartsWithOneGradient()
    {
        Assert.Equal(1, new tk2dFontData().gradientCount);
    }
}
