/*
 * Resolves a localized string for XAML by key, optionally with a fallback, then appends a suffix
 * and can upper-case the result, which is returned as a plain string when the markup is evaluated.
 */
using System;
using System.Windows.Markup;
using Ac.Mui;

namespace AlroVik.SmartBrowser.Mui.Converters
{
    public class TranslateExtension : MarkupExtension
    {
        public TranslateExtension()
        { }

        public TranslateExtension(string key, string defaultValue)
        {
            _key = key;
            _defaultValue = defaultValue;
        }
        [ConstructorArgument("key")]
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        private string _key;

        private string _defaultValue;
        [ConstructorArgument("defaultValue")]
        public string DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = value; }
        }

        /// <summary>
        /// Starts empty so that, unless set, the concatenation in ProvideValue adds nothing.
        /// </summary>
        private string _postfix = "";
        [ConstructorArgument("postfix")]
        public string Postfix
        {
            get { return _postfix; }
            set { _postfix = value; }
        }

        public bool ToUpper { get; set; }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // A non-null DefaultValue selects the two-argument lookup; otherwise only the key is
            // passed.
            string value = _defaultValue != null ? Localization.GetString(_key, _defaultValue) + _postfix : Localization.GetString(_key) + _postfix;
            if(ToUpper)
            {
                // The parameterless ToUpper applies the current culture's casing rules.
                value = value.ToUpper();
            }

            return value;
        }
    }
}
