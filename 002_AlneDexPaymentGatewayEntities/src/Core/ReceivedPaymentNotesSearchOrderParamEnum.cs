/*
 * Defines 28 sort keys for received payment note searches, numbered 0 to 27 by position.
 * ReferenceASC is 0 and so is the default value.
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
	public enum ReceivedPaymentNotesSearchOrderParamEnum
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
		/// The names with no direction suffix run from Id at 14 to PaymentDate at 27, following
		/// VersionDateDESC at 13.
		/// </summary>
		Id,
		IdCustomerCountry,
		IdState,
		IdAdministratorHandler,
		IdAdministratorPerformingPayment,
		DbTableType,
		EscrowAgreement,
		CustomerInformationProvided,
		CustomerFullName,
		Amount,
		NoteDescription,
		UpdatedDate,
		InsertionDate,
		PaymentDate
  }
}
