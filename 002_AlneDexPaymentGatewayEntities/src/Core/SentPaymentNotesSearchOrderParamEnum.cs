/*
 * Defines 41 sort keys for sent payment note searches, numbered 0 to 40 by position. ReferenceASC
 * is 0 and so is the default value.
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
	public enum SentPaymentNotesSearchOrderParamEnum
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
		/// The names with no direction suffix start here at 14, after VersionDateDESC at 13.
		/// </summary>
		Id,
		Code,
		OriginChannelCode,
		OriginChannelRecipientIdentifier,
		TotalAmountToPay,
		Currency,
		ReceivedPaymentNotificationsCount,
		ExpirationDate,
		FlexibleReference1,
		FlexibleReference2,
		FlexibleReference3,
		LifeCycleMessageType,
		Guid,
		CreationDate,
		/// <summary>
		/// None is 28 here but 14 in SentPaymentNotesIndexedSearchOrderParamEnum, so casting one
		/// enum to the other through its integer does not keep the name.
		/// </summary>
		None,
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
		IsIntermediate
  }
}
