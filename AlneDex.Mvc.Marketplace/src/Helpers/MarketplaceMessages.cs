namespace AlneDex.Mvc.Marketplace.Helpers
{
    /// <summary>
    /// The marketplace's general sentence bundle: each sentence is a static property that gives a translator wrapper
    /// whose key is "Marketplace.MarketplaceMessages." + property name.
    /// </summary>
    public static class MarketplaceMessages
    {
        private static string _QuestionRequiresEvidence = "Marketplace.MarketplaceMessages.QuestionRequiresEvidence";
        /// <summary>
        /// The translatable sentence wrapper for the notice under a question that its answer needs evidence; {0} is the
        /// description of the evidence asked for.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper QuestionRequiresEvidence
        {
            get
            {
                return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                {
                    ScreenCode = _QuestionRequiresEvidence,
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                    DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_QuestionRequiresEvidence_DefaultValue)
                };
            }
        }

        private static string _QuestionRequiresEvidence_DefaultValue = "This question requires evidence: {0}";
    }
}
