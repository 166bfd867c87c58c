/*
 * Holds the store's user messages as translator lookups. Each field is built once, during
 * StoreMessages' type initialization, by Message, which pairs the field's key with the Message
 * sentence scope. The fields are shared static instances, so every caller reading the same message
 * gets the same wrapper object.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ZalvaRo.Mvc.Helpers
{
    /// <summary>
    /// The store's translated messages, each read through the translator by its key
    /// "ZalvaRo.Store.StoreMessages." plus its name.
    /// </summary>
    public static class ZalvaRoSentences
    {
        public static class StoreMessages
        {
            /// <summary>
            /// Each field passes its own name to Message, so the translator key after the prefix
            /// equals the field name. A new entry needs the same match for its key to line up with
            /// its name.
            /// </summary>
            public static readonly TranslatorValueWrapper OfferDetailAddToCartSuccess = Message("OfferDetailAddToCartSuccess");
            public static readonly TranslatorValueWrapper OfferSelectionAddToCartSuccess = Message("OfferSelectionAddToCartSuccess");
            public static readonly TranslatorValueWrapper OfferSelectionRemovedDueToInactivation = Message("OfferSelectionRemovedDueToInactivation");
            public static readonly TranslatorValueWrapper ShoppingCartCheckOutRemoveFromCartSuccess = Message("ShoppingCartCheckOutRemoveFromCartSuccess");
            public static readonly TranslatorValueWrapper ShoppingCartCheckOutShowCartIsEmpty = Message("ShoppingCartCheckOutShowCartIsEmpty");
            public static readonly TranslatorValueWrapper ShoppingCartItemQuantity = Message("ShoppingCartItemQuantity");
            public static readonly TranslatorValueWrapper ShoppingCartTotalTotal = Message("ShoppingCartTotalTotal");
            public static readonly TranslatorValueWrapper TrainingSessionPurchaseOnChangedSeatsSeatsValidationHigh = Message("TrainingSessionPurchaseOnChangedSeatsSeatsValidationHigh");
            public static readonly TranslatorValueWrapper TrainingSessionPurchaseOnChangedSeatsSeatsValidationLow = Message("TrainingSessionPurchaseOnChangedSeatsSeatsValidationLow");
            public static readonly TranslatorValueWrapper TrainingSessionPurchaseSaveSuccess = Message("TrainingSessionPurchaseSaveSuccess");

            private static TranslatorValueWrapper Message(string name)
            {
                // For example, Message("ShoppingCartTotalTotal") yields ScreenCode
                // "ZalvaRo.Store.StoreMessages.ShoppingCartTotalTotal" with ScopeCode Message.
                return new TranslatorValueWrapper { ScreenCode = "ZalvaRo.Store.StoreMessages." + name, ScopeCode = SentenceTypeDataContract.Message };
            }
        }
    }
}
