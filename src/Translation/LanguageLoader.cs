/*
 * Wraps the current UI culture's two-letter language code in Alias, or returns null under the
 * invariant culture.
 */
using System.Globalization;

namespace MovieMaker.Translation
{
    public class LanguageLoader
    {
        public string Alias { get; private set; }

        /// <summary>
        /// 当前界面语言，不变区域时返回 null
        /// </summary>
        public static LanguageLoader GetCurrentLanguage()
        {
            var culture = CultureInfo.CurrentUICulture;
            if (culture.Equals(CultureInfo.InvariantCulture))
            {
                return null;
            }

            // For example, a zh-CN UI culture gives an Alias of "zh".
            return new LanguageLoader { Alias = culture.TwoLetterISOLanguageName };
        }
    }
}
