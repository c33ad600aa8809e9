// Stand-in for the maker's shared Ac.Mui library, which is not here: translations read from plain
// text files. The translations of an assembly for a UI culture are the key=value lines of the file
// Translations/<assembly name>.<culture name>.txt beside that assembly (for example
// Translations/AlroVik.SmartBrowser.Mui.de-DE.txt); a key with no line there is not translated.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    /// <summary>
    /// Gives texts in the user's language.
    /// </summary>
    public static class Localization
    {
        /// <summary>
        /// The calling assembly's translation of the key, or the key itself where there is none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
        {
            return GetString(Assembly.GetCallingAssembly(), key, key, null, false, false);
        }

        /// <summary>
        /// The calling assembly's translation of the key, or the default value where there is none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key, string defaultValue)
        {
            return GetString(Assembly.GetCallingAssembly(), key, defaultValue, null, false, false);
        }

        /// <summary>
        /// The assembly's translation of the key for the culture (the current UI culture where it
        /// is null), or the default value; upper-cased and ended with a colon when those are asked.
        /// </summary>
        public static string GetString(Assembly assembly, string key, string defaultValue, CultureInfo culture, bool toUpper, bool addColon)
        {
            string value = ReadTranslations(assembly, culture ?? CultureInfo.CurrentUICulture).TryGetValue(key, out string translation)
                ? translation
                : defaultValue;
            if (toUpper)
            {
                value = value?.ToUpper(culture ?? CultureInfo.CurrentUICulture);
            }
            return addColon ? value + ":" : value;
        }

        /// <summary>
        /// Gives the container and each control inside it the calling assembly's translation of
        /// its Name, where there is one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetControlsText(Control container)
        {
            SetControlsText(container, ReadTranslations(Assembly.GetCallingAssembly(), CultureInfo.CurrentUICulture));
        }

        private static void SetControlsText(Control control, Dictionary<string, string> translations)
        {
            if (translations.TryGetValue(control.Name, out string text))
            {
                control.Text = text;
            }
            foreach (Control child in control.Controls)
            {
                SetControlsText(child, translations);
            }
        }

        private static Dictionary<string, string> ReadTranslations(Assembly assembly, CultureInfo culture)
        {
            var translations = new Dictionary<string, string>();
            string file = Path.Combine(Path.GetDirectoryName(assembly.Location), "Translations",
                assembly.GetName().Name + "." + culture.Name + ".txt");
            if (File.Exists(file))
            {
                foreach (string line in File.ReadAllLines(file))
                {
                    string[] pair = line.Split(new[] { '=' }, 2);
                    if (pair.Length == 2)
                    {
                        translations[pair[0]] = pair[1];
                    }
                }
            }
            return translations;
        }
    }
}
