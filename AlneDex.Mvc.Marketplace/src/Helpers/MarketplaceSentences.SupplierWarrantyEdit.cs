/*
 * Adds one more sentence to the tendering bundle of the same partial class. That sentence is the
 * supplier warranty purpose update title, built from a screen code plus an English fallback text.
 */
namespace AlneDex.Mvc.Marketplace.Helpers
{
    public static partial class MarketplaceSentences
    {
        public static partial class TenderingMessages
        {
            /// <summary>
            /// This key becomes the wrapper's ScreenCode. It keeps the
            /// Marketplace.Tendering.TenderingMessages prefix shared by every sentence of this
            /// bundle.
            /// </summary>
            private static string _SupplierWarrantyPurposeUpdate = "Marketplace.Tendering.TenderingMessages.SupplierWarrantyPurposeUpdate";
            /// <summary>
            /// The translatable sentence wrapper for the title of the supplier warranty's purpose update dialog.
            /// </summary>
            public static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper SupplierWarrantyPurposeUpdate
            {
                get
                {
                    // A new wrapper is built on every read, so each caller gets its own instance.
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
                    {
                        ScreenCode = _SupplierWarrantyPurposeUpdate,
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Default,
                        DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(_SupplierWarrantyPurposeUpdate_DefaultValue)
                    };
                }
            }

            /// <summary>
            /// The fallback text is declared after the property. Static field initializers still
            /// run before the getter first reads it.
            /// </summary>
            private static string _SupplierWarrantyPurposeUpdate_DefaultValue = "Update warranty purpose";
        }
    }
}
