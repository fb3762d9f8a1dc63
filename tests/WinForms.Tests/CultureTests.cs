/*
 * Checks the text that Task09's Culture gives: its name, then the LCID and English name of its
 * CultureInfo, or Invariant in place of the LCID when the LCID is 4096.
 */
using System.Globalization;
using Task09;
using Xunit;

public class CultureTests
{
    class CustomCulture : CultureInfo
    {
        public CustomCulture() : base("") { }
        /// <summary>
        /// Reports LCID 4096 so that ToString takes its Invariant branch.
        /// </summary>
        public override int LCID => 4096;
    }

    [Fact]
    public void NamedCultureShowsItsLcidAndEnglishName()
    {
        var culture = new Culture { Name = "hr-HR", Value = new CultureInfo("hr-HR") };
        Assert.Equal("hr-HR = 1050 Croatian (Croatia)", culture.ToString());
    }

    [Fact]
    public void CultureWithLcid4096IsShownAsInvariant()
    {
        var culture = new Culture { Name = "custom", Value = new CustomCulture() };
        // The word Invariant replaces the number, and the rest is the invariant culture's English
        // name.
        Assert.Equal("custom = Invariant Invariant Language (Invariant Country)", culture.ToString());
    }
}
