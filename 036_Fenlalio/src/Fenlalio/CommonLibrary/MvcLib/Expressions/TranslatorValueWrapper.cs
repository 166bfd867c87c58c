using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// The translator's sentence of a screen code and sentence type, in the current language;
    /// without one, the default value.
    /// </summary>
    public class TranslatorValueWrapper : ValueWrapperBase<string>
    {
        public string ScreenCode { get; set; }

        public SentenceTypeDataContract ScopeCode { get; set; }

        public IValueWrapper<string> DefaultValue { get; set; }

        public override string Value
        {
            get { return TranslatorManager.GetSentenceValue(ScreenCode, ScopeCode, DefaultValue != null && DefaultValue.HasValue ? DefaultValue.Value : null); }
        }

        /// <summary>The sentence as a format text ({0}, {1}...) filled with the texts of the given values.</summary>
        public StringFormatValueWrapper GetFormatString(params IValueWrapper<string>[] values)
        {
            StringFormatValueWrapper format = new StringFormatValueWrapper { Format = this };
            if (values != null)
                foreach (IValueWrapper<string> value in values)
                    format.Values.Add(value);
            return format;
        }
    }
}
