namespace AlneDex.Mvc.Marketplace.Helpers
{
    public static partial class MarketplaceSentences
    {
        public static partial class TenderingMessages
        {
            private static string _PriceListLimitAlert = "Marketplace.Tendering.TenderingMessages.PriceListLimitAlert";
            /// <summary>
            /// The translatable sentence wrapper for the data sheet manager's alert, beside its divisions' links, that the
            /// procedure's price lists have a limit of items.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper PriceListLimitAlert
            {
                get
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _PriceListLimitAlert,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_PriceListLimitAlert_DefaultValue)
                    };
                }
            }

            private static string _PriceListLimitAlert_DefaultValue = "The price lists of this procedure have a limit of items.";
        }
    }
}
