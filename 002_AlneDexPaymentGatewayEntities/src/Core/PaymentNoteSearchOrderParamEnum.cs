/*
 * Defines 23 sort keys for payment note searches, numbered 0 to 22 by position. ReferenceASC is 0
 * and so is the default value.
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
	public enum PaymentNoteSearchOrderParamEnum
  {
		ReferenceASC,
		ReferenceDESC,
		IssuerReferenceASC,
		IssuerReferenceDESC,
		StatusASC,
		StatusDESC,
		VersionDateASC,
		VersionDateDESC,
		/// <summary>
		/// The names with no direction suffix run from Id at 8 to InsertionDate at 22, after
		/// VersionDateDESC at 7.
		/// </summary>
		Id,
		Name,
		CreatedOn,
		CreatedBy,
		LastModifiedOn,
		LastModifiedBy,
		ShortDescription,
		IsOwnWithdrawal,
		IdCustomerCountry,
		IdState,
		CustomerFullName,
		Amount,
		NoteDescription,
		UpdatedDate,
		InsertionDate
  }
}
