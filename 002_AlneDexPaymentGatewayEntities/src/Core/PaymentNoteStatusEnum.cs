/*
 * Defines 12 payment note statuses numbered 0 to 11 by position. Emited is 0, so it is the value
 * of a status that is never assigned.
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
	public enum PaymentNoteStatusEnum
  {
		Emited,
		/// <summary>
		/// WaitingPayment is 1 and AwaitingPayment is 7; they are separate values.
		/// </summary>
		WaitingPayment,
		PaymentDone,
		Canceled,
		PaymentFailure,
		Expired,
		Approved,
		AwaitingPayment,
		Rejected,
		RequestCancellation,
		RequestModification,
		TimedOut
  }
}
