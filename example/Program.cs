using System;
using System.Globalization;
using Aldario.Common.Localization;

// The one argument is a UI culture name such as "de-CH"; without it the machine's own is kept.
if (args.Length > 0)
{
    CultureInfo.CurrentUICulture = new CultureInfo(args[0]);
}
foreach (var country in CountryNames.GetCountryNamesForUILanguage())
{
    // The entry itself is printed through ToString, as a bound list or combo box shows it.
    Console.WriteLine(country.ThreeLetterISOCode + " " + country);
}
