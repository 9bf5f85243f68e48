/*
 * Checks that the country list is picked by the UI culture's language, that entries display their
 * name, and that both lists cover the same codes; every culture switch goes through one restoring
 * helper.
 */
using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace Aldario.Common.Localization.Tests
{
    public class CountryNamesTests
    {
        private static CountryName[] ListForUICulture(string cultureName)
        {
            // The previous culture is put back in finally, even if the call throws, so later tests
            // keep the thread's own culture.
            var previous = CultureInfo.CurrentUICulture;
            try
            {
                CultureInfo.CurrentUICulture = new CultureInfo(cultureName);
                return CountryNames.GetCountryNamesForUILanguage();
            }
            finally
            {
                CultureInfo.CurrentUICulture = previous;
            }
        }

        [Fact]
        public void GermanUICultureOfAnyRegionGetsTheGermanList()
        {
            // Assert.Same demands the very same array instance, so the method must hand out the
            // shared list rather than a copy.
            Assert.Same(CountryNames.German, ListForUICulture("de-CH"));
        }

        [Fact]
        public void NonGermanUICultureGetsTheEnglishList()
        {
            Assert.Same(CountryNames.English, ListForUICulture("fr-FR"));
        }

        [Fact]
        public void ToStringShowsTheNameNotTheCode()
        {
            var germany = CountryNames.German.Single(country => country.ThreeLetterISOCode == "DEU");

            Assert.Equal("Deutschland", germany.ToString());
        }

        [Fact]
        public void BothListsHoldTheSameCodes()
        {
            // Ordinal sorting makes the comparison ignore each list's order while still catching a
            // code missing from, or doubled in, one list.
            var englishCodes = CountryNames.English.Select(country => country.ThreeLetterISOCode).OrderBy(code => code, StringComparer.Ordinal);
            var germanCodes = CountryNames.German.Select(country => country.ThreeLetterISOCode).OrderBy(code => code, StringComparer.Ordinal);

            Assert.Equal(englishCodes, germanCodes);
        }
    }
}
