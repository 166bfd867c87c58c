namespace AlneDex.Mvc.Marketplace.DataSheet.Helpers
{
    /// <summary>
    /// The data sheet screens' shared sentences, each given by its translator key, its scope and its default text
    /// (the question rows' VAT disclaimer).
    /// </summary>
    public static class GlobalMessages
    {
        /// <summary>One translatable sentence: its key, its scope and the text shown when the translator has none.</summary>
        public class Sentence
        {
            public string Code { get; set; }

            public Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract ScopeCode { get; set; }

            public Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> DefaultValue { get; set; }
        }

        private static string _VATDisclaimer = "Marketplace.DataSheet.GlobalMessages.VATDisclaimer";

        private static string _VATDisclaimer_DefaultValue = "Prices without VAT";

        /// <summary>The disclaimer under a price list (or requirements) question that its prices don't include VAT.</summary>
        public static Sentence VATDisclaimer
        {
            get
            {
                return new Sentence
                {
                    Code = _VATDisclaimer,
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                    DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_VATDisclaimer_DefaultValue)
                };
            }
        }
    }
}
