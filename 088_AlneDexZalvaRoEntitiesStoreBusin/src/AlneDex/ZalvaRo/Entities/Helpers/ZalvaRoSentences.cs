/*
 * Pairs each store message with a lookup key and a default English text, grouped in one nested
 * static class. Every key is the prefix "ZalvaRo.Store.StoreMessages." followed by the field's own
 * name. The matching field with the _DefaultValue suffix holds the default text for that key, so
 * keep both halves of a pair together when adding or renaming a message.
 */
namespace AlneDex.ZalvaRo.Entities.Helpers
{
    /// <summary>
    /// This class contains all ZalvaRo sentences.
    /// </summary>
    public static class ZalvaRoSentences
    {
        /// <summary>
        /// This class contains all ZalvaRo store messages.
        /// </summary>
        public static class StoreMessages
        {
            public static string OfferDetailAddToCartSuccess = "ZalvaRo.Store.StoreMessages.OfferDetailAddToCartSuccess";
            /// <summary>
            /// {0} is a composite-format placeholder, so one argument must be supplied; formatting
            /// with "Item A" gives "Item A added to cart".
            /// </summary>
            public static string OfferDetailAddToCartSuccess_DefaultValue = "{0} added to cart";

            public static string OfferSelectionAddToCartSuccess = "ZalvaRo.Store.StoreMessages.OfferSelectionAddToCartSuccess";
            /// <summary>
            /// Same text and placeholder as the offer detail message, but under its own key, so
            /// either can be changed without the other.
            /// </summary>
            public static string OfferSelectionAddToCartSuccess_DefaultValue = "{0} added to cart";

            public static string ShoppingCartCheckOutRemoveFromCartSuccess = "ZalvaRo.Store.StoreMessages.ShoppingCartCheckOutRemoveFromCartSuccess";
            public static string ShoppingCartCheckOutRemoveFromCartSuccess_DefaultValue = "Item removed from cart";

            public static string ShoppingCartCheckOutShowCartIsEmpty = "ZalvaRo.Store.StoreMessages.ShoppingCartCheckOutShowCartIsEmpty";
            public static string ShoppingCartCheckOutShowCartIsEmpty_DefaultValue = "Shopping cart is empty.";

            public static string ShoppingCartItemQuantity = "ZalvaRo.Store.StoreMessages.ShoppingCartItemQuantity";
            public static string ShoppingCartItemQuantity_DefaultValue = "Quantity";

            public static string ShoppingCartTotalTotal = "ZalvaRo.Store.StoreMessages.ShoppingCartTotalTotal";
            public static string ShoppingCartTotalTotal_DefaultValue = "Total";

            public static string TrainingSessionPurchaseSaveSuccess = "ZalvaRo.Store.StoreMessages.TrainingSessionPurchaseSaveSuccess";
            public static string TrainingSessionPurchaseSaveSuccess_DefaultValue = "Successfully updated the shopping cart.";

            public static string TrainingSessionPurchaseOnChangedSeatsSeatsValidationLow = "ZalvaRo.Store.StoreMessages.TrainingSessionPurchaseOnChangedSeatsSeatsValidationLow";
            /// <summary>
            /// Together with the high-limit message below, this covers both ends of the allowed
            /// seat range.
            /// </summary>
            public static string TrainingSessionPurchaseOnChangedSeatsSeatsValidationLow_DefaultValue = "The number of seats cannot be negative!";

            public static string TrainingSessionPurchaseOnChangedSeatsSeatsValidationHigh = "ZalvaRo.Store.StoreMessages.TrainingSessionPurchaseOnChangedSeatsSeatsValidationHigh";
            /// <summary>
            /// {0} takes the upper seat limit; for example, 10 gives "The number of seats cannot be
            /// greater than 10!".
            /// </summary>
            public static string TrainingSessionPurchaseOnChangedSeatsSeatsValidationHigh_DefaultValue = "The number of seats cannot be greater than {0}!";

            public static string OfferSelectionRemovedDueToInactivation = "ZalvaRo.Store.StoreMessages.OfferSelectionRemovedDueToInactivation";
            /// <summary>
            /// The text ends with a colon and has no placeholder, so any list of removed offers
            /// must be shown apart from it.
            /// </summary>
            public static string OfferSelectionRemovedDueToInactivation_DefaultValue = "The following Offers were removed from your cart due to be currently inactive:";

        }
    }
}
