/*
 * Declares the culture identifiers that Cultures.GetCurrentCulture returns, with unknown as zero
 * for no match.
 */
namespace SandboxWPF
{
   public class Localization
   {
      public enum SupportedCultures
      {
         unknown = 0,
         en,
         en_us,
         de,
         es,
         fr,
         it,
         ja,
         pt_BR,
         zh_CN,
         zh_TW,
         zh_CHS,
         zh_CHT
      }
   }
}
