namespace AlneDex.Mvc.Marketplace.Helpers
{
    /// <summary>
    /// The translatable sentence bundles of the marketplace screens. Each nested class groups the
    /// sentences of one area; every sentence is a static property that gives a translator wrapper
    /// whose key is "Marketplace." + area + "." + bundle + "." + property name.
    /// </summary>
    public static class MarketplaceSentences
    {
        /// <summary>
        /// The TenderingMessages translatable sentence bundle
        /// </summary>
        public static class TenderingMessages
        {
            private static string _ReplyTextAreaPlaceHolderText = "Marketplace.Tendering.TenderingMessages.ReplyTextAreaPlaceHolderText";
            /// <summary>
            /// The translatable sentence wrapper for the place holder of a reply's text area.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper ReplyTextAreaPlaceHolderText
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _ReplyTextAreaPlaceHolderText,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_ReplyTextAreaPlaceHolderText_DefaultValue)
                    };
                }
            }

            private static string _ReplyTextAreaPlaceHolderText_DefaultValue = "Write your reply here.";
        }
    }
}
