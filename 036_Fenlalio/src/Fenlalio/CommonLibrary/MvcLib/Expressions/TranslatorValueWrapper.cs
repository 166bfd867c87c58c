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
    }
}
