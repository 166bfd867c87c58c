/*
 * Defines 42 sort keys for indexed searches of sent payment notes, numbered 0 to 41 by position.
 * Many of these names also appear in SentPaymentNotesSearchOrderParamEnum, but there they have
 * different integers.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core
{
	public enum SentPaymentNotesIndexedSearchOrderParamEnum
  {
		ReferenceASC,
		ReferenceDESC,
		IssuerReferenceASC,
		IssuerReferenceDESC,
		StatusASC,
		StatusDESC,
		ExpirationDateASC,
		ExpirationDateDESC,
		ValueASC,
		ValueDESC,
		CurrencyCodeASC,
		CurrencyCodeDESC,
		VersionDateASC,
		VersionDateDESC,
		/// <summary>
		/// None is 14, not 0, so an unassigned value of this enum is ReferenceASC rather than None.
		/// </summary>
		None,
		Id,
		MobileNumber,
		FullName,
		Message,
		CreatedOn,
		LastModifiedOn,
		NoteType,
		PaymentNoteReferenceID,
		PaymentNoteReferenceCreatedOn,
		ActivityNoteSentUserID,
		ActivityNoteReceiverConsumerUserID,
		SentOn,
		IsIntermediate,
		/// <summary>
		/// The By keys start at 28, after IsIntermediate at 27, and end with
		/// ByIdentificationAssending at 41.
		/// </summary>
		ByAmountAssending,
		ByAmountDescending,
		ByDateAssending,
		ByDateClosedAssending,
		ByDateClosedDescending,
		ByDateDescending,
		ByDateLastModifDescending,
		ByDateModifAssending,
		ByDescriptionAssending,
		ByDescriptionDescending,
		ByIdAssending,
		ByIdentifierAssending,
		ByIdentifierDescending,
		ByIdentificationAssending
  }
}
