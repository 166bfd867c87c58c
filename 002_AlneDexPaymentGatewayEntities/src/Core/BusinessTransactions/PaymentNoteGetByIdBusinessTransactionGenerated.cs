/*
 * Loads one PaymentNote by numeric id through the business-transaction framework. A caller sets
 * Input with Id and the optional GetAuditFields flag, then runs the transaction. ExecuteInternal
 * creates a new Output and puts the repository's single result in QueryResult.
 * CreditQueueManagement passes the transaction's Name and a detail string to the credit helper.
 * Input is read unchecked, so it must be assigned before the run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region PaymentNoteGetByIdBusinessTransaction

	#region Base BusinessTransaction

	public abstract class PaymentNoteGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		// Constructor
		public PaymentNoteGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.PaymentNoteGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The three-argument constructor names the transaction
			// "PaymentGateway.Core.PaymentNoteGetById" and passes false for billable.
			SetEventInfo();
		}
        
		// Constructor
		public PaymentNoteGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// Input/Output
		public PaymentNoteGetByIdBusinessTransactionInput Input { get; set; }
		public PaymentNoteGetByIdBusinessTransactionOuput Output { get; set; }

		// Protected methods
		protected override void ExecuteInternal()
		{
			// A fresh Output on each run means QueryResult never carries over from an earlier
			// call.
			Output = new PaymentNoteGetByIdBusinessTransactionOuput();
			// Both Input values go to GetById unchanged, with a null GetAuditFields staying null.
			// A null Input throws before the query.
			Output.QueryResult = AlneDex.PaymentGateway.Entities.Core.PaymentNoteGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is null, empty or whitespace, UniqueId.ToString() is sent
			// instead. "ref1" would be sent as "ref1". The event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	#endregion

	#region Subclassed BusinessTransaction

	/// <summary>
	/// Constructors forward to the base and repeat SetEventInfo. The parent overload takes the
	/// parent's application, session and process info under the default name.
	/// </summary>
	public class PaymentNoteGetByIdBusinessTransaction : PaymentNoteGetByIdBusinessTransactionGenerated
	{
		// Constructor
		public PaymentNoteGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentNoteGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ SetEventInfo(); }
	}

	#endregion

	#region Input/Output

	/// <summary>
	/// Id is a non-nullable long, so an unset Id is sent as 0 and looks the same as an explicit 0.
	/// </summary>
	public class PaymentNoteGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Id Property
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// GetAuditFields Property
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class PaymentNoteGetByIdBusinessTransactionInput : PaymentNoteGetByIdBusinessTransactionInputGenerated
	{
	}

	public class PaymentNoteGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// QueryResult Property
		/// </summary>
		public AlneDex.PaymentGateway.Entities.Core.PaymentNote QueryResult { get; set; }
	}

	public class PaymentNoteGetByIdBusinessTransactionOuput : PaymentNoteGetByIdBusinessTransactionOuputGenerated
	{
	}

	#endregion

	#endregion
}
