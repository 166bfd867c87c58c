/*
 * Returns every PaymentItem through the business-transaction framework. A caller builds a
 * PaymentItemGetAllBusinessTransaction, sets Input, then runs it. ExecuteInternal replaces Output
 * with a fresh object and fills QueryResult from the PaymentItem repository. CreditQueueManagement
 * reports the run to the credit helper under the transaction's Name. Input has to be assigned
 * before the run, because ExecuteInternal reads it without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region PaymentItemGetAllBusinessTransaction

	#region Base BusinessTransaction

	public abstract class PaymentItemGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		// Constructor
		public PaymentItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.PaymentItemGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// The three-argument constructor fixes the name
			// "PaymentGateway.Core.PaymentItemGetAll" and passes false as the billable flag. The
			// five-argument one lets the caller choose both.
			SetEventInfo();
		}
        
		// Constructor
		public PaymentItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// Input/Output
		public PaymentItemGetAllBusinessTransactionInput Input { get; set; }
		public PaymentItemGetAllBusinessTransactionOuput Output { get; set; }

		// Protected methods
		protected override void ExecuteInternal()
		{
			// A new Output is made on every run, so results from an earlier run of the same
			// instance are dropped rather than merged.
			Output = new PaymentItemGetAllBusinessTransactionOuput();
			// GetAuditFields is handed over unchanged, so null reaches the repository as null. A
			// null Input throws here before any query runs.
			Output.QueryResult = AlneDex.PaymentGateway.Entities.Core.PaymentItemGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The detail argument is CreditInfoDetail when it holds non-whitespace text, otherwise
			// UniqueId as a string. For example, an empty or "  " detail falls back to the id. The
			// event name is Name with "Event" appended, so a Name of "X" gives "XEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	#endregion

	#region Subclassed BusinessTransaction

	/// <summary>
	/// Each constructor forwards to the base and then calls SetEventInfo again. The parent overload
	/// reuses the parent's application, session and process info under the default name.
	/// </summary>
	public class PaymentItemGetAllBusinessTransaction : PaymentItemGetAllBusinessTransactionGenerated
	{
		// Constructor
		public PaymentItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentItemGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ SetEventInfo(); }
	}

	#endregion

	#region Input/Output

	/// <summary>
	/// Nullable, so a caller can leave the audit choice unset instead of forcing true or false.
	/// </summary>
	public class PaymentItemGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// GetAuditFields Property
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class PaymentItemGetAllBusinessTransactionInput : PaymentItemGetAllBusinessTransactionInputGenerated
	{
	}

	public class PaymentItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// QueryResult Property
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentItem> QueryResult { get; set; }
	}

	public class PaymentItemGetAllBusinessTransactionOuput : PaymentItemGetAllBusinessTransactionOuputGenerated
	{
	}

	#endregion

	#endregion
}
