/*
 * Holds the payment gateway's core messages as pairs of public static strings. One field in each
 * pair holds a dotted key, built from "PaymentGateway.Core.CoreMessages." plus that field's own
 * name. Its sibling ending in _DefaultValue holds English text. The pairs share no state and need
 * no call order, so callers read whichever field they need. A new message needs both fields added
 * together, with the key spelled to match the field name.
 */
using System;

namespace AlneDex.PaymentGateway.Entities.Helpers
{
	/// <summary>
	/// Sentences for the PaymentGateway
	/// </summary>
	public static class PaymentGatewaySentences
	{
		/// <summary>
		/// Groups the messages whose keys carry the Core.CoreMessages path. Each key repeats that
		/// path as a literal, so renaming this class or its outer class leaves every key unchanged.
		/// </summary>
		public static class CoreMessages
		{
			/// <summary>
			/// The company and user duplicate checks share the same default text but have separate
			/// keys, so each can be reworded without touching the other.
			/// </summary>
			public static String AccountEditAddCompaniesDuplicatesValidation = "PaymentGateway.Core.CoreMessages.AccountEditAddCompaniesDuplicatesValidation";
			public static String AccountEditAddCompaniesDuplicatesValidation_DefaultValue = "Cannot insert duplicates";
			public static String AccountEditAddUsersDuplicatesValidation = "PaymentGateway.Core.CoreMessages.AccountEditAddUsersDuplicatesValidation";
			public static String AccountEditAddUsersDuplicatesValidation_DefaultValue = "Cannot insert duplicates";
			public static String AccountEditSavePaymentValidation = "PaymentGateway.Core.CoreMessages.AccountEditSavePaymentValidation";
			public static String AccountEditSavePaymentValidation_DefaultValue = "You must add payment methods in order to receive payments!";
			public static String AccountEditSaveSuccess = "PaymentGateway.Core.CoreMessages.AccountEditSaveSuccess";
			public static String AccountEditSaveSuccess_DefaultValue = "Save Succeeded";
			/// <summary>
			/// The success text takes no arguments, unlike the per-account text below, which names
			/// the one account that could not be deleted.
			/// </summary>
			public static String AccountManagementBulkActionDeleteAccountsSuccess = "PaymentGateway.Core.CoreMessages.AccountManagementBulkActionDeleteAccountsSuccess";
			public static String AccountManagementBulkActionDeleteAccountsSuccess_DefaultValue = "Accounts deleted successfully";
			public static String AccountManagementBulkActionDeleteAccountsDeleted = "PaymentGateway.Core.CoreMessages.AccountManagementBulkActionDeleteAccountsDeleted";
			/// <summary>
			/// The {0} placeholder expects one argument when the text is used as a composite format
			/// string. Formatting it with "A1" gives "Account A1 cannot be deleted!", while
			/// String.Format with no argument throws a FormatException.
			/// </summary>
			public static String AccountManagementBulkActionDeleteAccountsDeleted_DefaultValue = "Account {0} cannot be deleted!";
			public static String AccountManagementBulkActionDeleteAccountsSelectionValidation = "PaymentGateway.Core.CoreMessages.AccountManagementBulkActionDeleteAccountsSelectionValidation";
			public static String AccountManagementBulkActionDeleteAccountsSelectionValidation_DefaultValue = "Please select an Account to delete";
			public static String PaymentGetEmailError = "PaymentGateway.Core.CoreMessages.PaymentGetEmailError";
            public static String PaymentGetEmailError_DefaultValue = "Invalid Email.";
            public static String PaymentGetMBReferenceError = "PaymentGateway.Core.CoreMessages.PaymentGetMBReferenceError";
            /// <summary>
            /// The text ends in a colon and a space, so it reads as a prefix. Appending a detail
            /// such as "timeout" yields "Error to obtain MB Reference : timeout".
            /// </summary>
            public static String PaymentGetMBReferenceError_DefaultValue = "Error to obtain MB Reference : ";
            public static String PaymentMethodAddSupportAddPaymentMethodSelectionValidation = "PaymentGateway.Core.CoreMessages.PaymentMethodAddSupportAddPaymentMethodSelectionValidation";
			public static String PaymentMethodAddSupportAddPaymentMethodSelectionValidation_DefaultValue = "No payment method was selected!";
			/// <summary>
			/// Cancelling and confirming sent payment notes each use a triple of Error, Success and
			/// SelectionValidation messages with the same key pattern, so another bulk action would
			/// follow this shape.
			/// </summary>
			public static String SentPaymentNotesManagementBulkActionCancelPaymentNotesError = "PaymentGateway.Core.CoreMessages.SentPaymentNotesManagementBulkActionCancelPaymentNotesError";
			public static String SentPaymentNotesManagementBulkActionCancelPaymentNotesError_DefaultValue = "Error applying cancellation.";
			public static String SentPaymentNotesManagementBulkActionCancelPaymentNotesSuccess = "PaymentGateway.Core.CoreMessages.SentPaymentNotesManagementBulkActionCancelPaymentNotesSuccess";
			public static String SentPaymentNotesManagementBulkActionCancelPaymentNotesSuccess_DefaultValue = "Payment Notes cancelled successfully";
			public static String SentPaymentNotesManagementBulkActionCancelPaymentNotesSelectionValidation = "PaymentGateway.Core.CoreMessages.SentPaymentNotesManagementBulkActionCancelPaymentNotesSelectionValidation";
			public static String SentPaymentNotesManagementBulkActionCancelPaymentNotesSelectionValidation_DefaultValue = "Please select a Payment Note to cancel";
			public static String SentPaymentNotesManagementBulkActionConfirmPaymentNotesError = "PaymentGateway.Core.CoreMessages.SentPaymentNotesManagementBulkActionConfirmPaymentNotesError";
			public static String SentPaymentNotesManagementBulkActionConfirmPaymentNotesError_DefaultValue = "Error applying confirmation.";
			public static String SentPaymentNotesManagementBulkActionConfirmPaymentNotesSuccess = "PaymentGateway.Core.CoreMessages.SentPaymentNotesManagementBulkActionConfirmPaymentNotesSuccess";
			public static String SentPaymentNotesManagementBulkActionConfirmPaymentNotesSuccess_DefaultValue = "Payment Notes confirmed successfully";
			public static String SentPaymentNotesManagementBulkActionConfirmPaymentNotesSelectionValidation = "PaymentGateway.Core.CoreMessages.SentPaymentNotesManagementBulkActionConfirmPaymentNotesSelectionValidation";
			public static String SentPaymentNotesManagementBulkActionConfirmPaymentNotesSelectionValidation_DefaultValue = "Please select a Payment Note to confirm";
		}

	}
}
