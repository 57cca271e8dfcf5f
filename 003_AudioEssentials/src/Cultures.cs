/*
 * Maps the current UI culture to the nearest Localization.SupportedCultures value.
 * GetCurrentCulture lowercases the culture name and splits it at the first hyphen into a language
 * and a country. It then scans a fixed static table in order and returns the first entry that
 * fits, or unknown if none does.
 */
using System;
using System.ServiceModel;
using System.Windows.Forms;
using Cursor = System.Windows.Input.Cursor;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Windows.Media.Animation;
using System.Windows;
using System.Windows.Controls;
using MessageBox = System.Windows.MessageBox;
using System.Globalization;

using AELicensing;
using System.Windows.Markup;

namespace AudioEssentials
{
    /// <summary>
    /// One table row: a lowercase language code, a lowercase country code where "*" matches any
    /// country, and the enum value to return.
    /// </summary>
    internal class CultureLookupTable
    {
        public string culture;
        public string country;
        public Localization.SupportedCultures cultureEnum;

        public CultureLookupTable(string name, string pcountry, Localization.SupportedCultures pcultureEnum)
        {
            culture = name;
            country = pcountry;
            cultureEnum = pcultureEnum;
        }
    }

    public class Cultures
    {
        /// <summary>
        /// Order matters because the scan returns the first entry that fits, so a "*" row for a
        /// language would hide any later rows for that language.
        /// </summary>
        private static CultureLookupTable[] table = new CultureLookupTable[]{
            new CultureLookupTable("en", "*", Localization.SupportedCultures.en),
            new CultureLookupTable("de", "*", Localization.SupportedCultures.de),
            new CultureLookupTable("es", "*", Localization.SupportedCultures.es),
            new CultureLookupTable("fr", "*", Localization.SupportedCultures.fr),
            new CultureLookupTable("it", "*", Localization.SupportedCultures.it),
            new CultureLookupTable("ja", "*", Localization.SupportedCultures.ja),
            new CultureLookupTable("pt", "*", Localization.SupportedCultures.pt_BR),
            new CultureLookupTable("zh", "hk", Localization.SupportedCultures.zh_TW),
            new CultureLookupTable("zh", "cn", Localization.SupportedCultures.zh_CN),
            new CultureLookupTable("zh", "tw", Localization.SupportedCultures.zh_TW),
            new CultureLookupTable("zh", "chs", Localization.SupportedCultures.zh_CHS),
            new CultureLookupTable("zh", "cht", Localization.SupportedCultures.zh_CHT)
        };
        /// <summary>
        /// Gets the supported culture that best fits the current Culture.
        /// </summary>
        public static Localization.SupportedCultures GetCurrentCulture()
        {
            // For example, "zh-TW" becomes "zh-tw", and "pt-PT" becomes "pt-pt".
            string tstr = CultureInfo.CurrentUICulture.Name.ToLower();
            string tlang = "*";
            string tcountry = "*";

            int hyphenPos = tstr.IndexOf('-');
            if (hyphenPos != -1)
            {
                // The language part, e.g. "zh" from "zh-tw"; tcountry gets everything after the
                // first hyphen.
                tlang = tstr.Substring(0, hyphenPos);
                tcountry = tstr.Substring(hyphenPos + 1, tstr.Length - hyphenPos - 1);
            }
            else
            {
                // With no hyphen, as in "ja", only rows whose country is "*" can fit, so a bare
                // "zh" finds no row.
                tlang = tstr;
                tcountry = "*";
            }

            foreach (CultureLookupTable entry in table)
            {
                if (entry.culture.Equals(tlang))
                {
                    // For "zh-tw", the hk and cn rows fail and the tw row returns zh_TW; "pt-pt"
                    // fits the "*" row and gives pt_BR.
                    if ((entry.country.Equals(tcountry)) || (entry.country.Equals("*")))
                    {
                        return entry.cultureEnum;
                    }
                }
            }

            // Reached when nothing fits, e.g. "zh-hant-tw" (its country part is "hant-tw") or an
            // empty culture name.
            return Localization.SupportedCultures.unknown;
        }
    }
}
