/*
 * Returns every PaymentNote through the business-transaction framework. The caller creates a
 * PaymentNoteGetAllBusinessTransaction, sets Input, and runs it. ExecuteInternal builds a new
 * Output and fills QueryResult from the PaymentNote repository's GetAll. CreditQueueManagement
 * then reports the run to the credit helper under the transaction's Name. Input is read without a
 * null check, so it must be set before the run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region PaymentNoteGetAllBusinessTransaction

	#region Base BusinessTransaction

	public abstract class PaymentNoteGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		// Constructor
		public PaymentNoteGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.PaymentNoteGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// The three-argument constructor uses the name "PaymentGateway.Core.PaymentNoteGetAll"
			// and passes false for billable. The five-argument one takes both from the caller.
			SetEventInfo();
		}
        
		// Constructor
		public PaymentNoteGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// Input/Output
		public PaymentNoteGetAllBusinessTransactionInput Input { get; set; }
		public PaymentNoteGetAllBusinessTransactionOuput Output { get; set; }

		// Protected methods
		protected override void ExecuteInternal()
		{
			// Output is rebuilt on every run, so a second run of the same instance does not keep
			// the previous list.
			Output = new PaymentNoteGetAllBusinessTransactionOuput();
			// GetAuditFields goes to the repository as given, null included. A null Input throws
			// here.
			Output.QueryResult = AlneDex.PaymentGateway.Entities.Core.PaymentNoteGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail if it has non-whitespace text, else
			// UniqueId.ToString(). With Name "X", the event name is "XEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	#endregion

	#region Subclassed BusinessTransaction

	/// <summary>
	/// Each constructor calls SetEventInfo after the base constructor has already done so. The
	/// parent overload copies the parent's application, session and process info.
	/// </summary>
	public class PaymentNoteGetAllBusinessTransaction : PaymentNoteGetAllBusinessTransactionGenerated
	{
		// Constructor
		public PaymentNoteGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ SetEventInfo(); }
	}

	#endregion

	#region Input/Output

	/// <summary>
	/// Nullable, so the audit choice may be left unset rather than forced to true or false.
	/// </summary>
	public class PaymentNoteGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// GetAuditFields Property
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class PaymentNoteGetAllBusinessTransactionInput : PaymentNoteGetAllBusinessTransactionInputGenerated
	{
	}

	public class PaymentNoteGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// QueryResult Property
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentNote> QueryResult { get; set; }
	}

	public class PaymentNoteGetAllBusinessTransactionOuput : PaymentNoteGetAllBusinessTransactionOuputGenerated
	{
	}

	#endregion

	#endregion
}
