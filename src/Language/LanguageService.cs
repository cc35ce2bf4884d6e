using System.Globalization;
using System.Resources;

namespace PELDEBEX.Client.Language
{
    /// <summary>
    /// The client's texts in the current language; tells the modules when the language changes.
    /// </summary>
    public static class LanguageService
    {
        private static readonly ResourceManager m_resources = new ResourceManager(typeof(LanguageService));
        private static CultureInfo m_culture = CultureInfo.InvariantCulture;

        /// <summary>
        /// Raised when the client's language changes.
        /// </summary>
        public static event LanguageChangedDlg LanguageChanged;

        /// <summary>
        /// The current language's text for a key, or the key itself where it has none.
        /// </summary>
        public static string GetString(string key)
        {
            return m_resources.GetString(key, m_culture) ?? key;
        }

        /// <summary>
        /// Switches the current language, e.g. "zh-CN", and tells the modules.
        /// </summary>
        public static void ChangeLanguage(string language)
        {
            m_culture = CultureInfo.GetCultureInfo(language);
            LanguageChanged?.Invoke(null, language);
        }
    }

    /// <summary>
    /// Handles a change of the client's language.
    /// </summary>
    public delegate void LanguageChangedDlg(object sender, string language);
}
