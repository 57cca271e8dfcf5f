
namespace AudioEssentials
{
    public class Localization
    {
        /// <summary>
        /// Supported Language Cultures
        /// Used to describe which text resource file gets loaded
        /// Add more cultures here and then add the conforming resource file
        /// </summary>
        public enum SupportedCultures
        {
            /// <summary>
            /// Zero is the default and is what Cultures.GetCurrentCulture returns when nothing
            /// matches.
            /// </summary>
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
