/*
 * Maps the thread's current UI culture to a Localization.SupportedCultures value. It splits the
 * lower-cased culture name at its first hyphen into a language part and a region part, then scans
 * a fixed table in order. A table entry whose country is "*" accepts any region, and the first
 * entry that matches wins.
 */
using System;
using System.Globalization;

namespace SandboxWPF
{
   class CultureLookupTable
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
      /// Order matters because the first match is returned. Chinese needs an exact region: "zh-sg"
      /// matches no zh entry and falls through to unknown. Any Portuguese region maps to pt_BR, so
      /// "pt-pt" also gives pt_BR.
      /// </summary>
      static CultureLookupTable[] table = new CultureLookupTable[] { 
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
      public static Localization.SupportedCultures GetCurrentCulture()
      {
         string culture = CultureInfo.CurrentUICulture.Name.ToLower();
         string country = "*";
         string pculture = "*";
         // Only the first hyphen splits the name. For example, "zh-TW" becomes "zh-tw", with
         // pculture "zh" and country "tw", which gives zh_TW. "sr-latn-rs" keeps "latn-rs" as its
         // country.
         int index = culture.IndexOf('-');
         if (index != -1)
         {
            pculture = culture.Substring(0, index);
            country = culture.Substring(index + 1, culture.Length - index - 1);
         }
         else
         {
            pculture = culture;
            country = "*";
         }

         foreach (CultureLookupTable entry in table)
         {
            if (entry.culture.Equals(pculture))
            {
               if (entry.country.Equals(country) || entry.country.Equals("*"))
               {
                  return entry.cultureEnum;
               }
            }
         }
         // Reached when no entry has both a matching language and a matching or wildcard country.
         return Localization.SupportedCultures.unknown;
      }

   }



}
