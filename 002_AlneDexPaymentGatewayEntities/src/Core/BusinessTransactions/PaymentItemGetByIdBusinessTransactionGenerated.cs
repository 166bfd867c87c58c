/*
 * Loads one PaymentItem by numeric id through the business-transaction framework. A caller sets
 * Input with Id and the optional GetAuditFields flag, then runs the transaction. ExecuteInternal
 * creates a fresh Output and stores the repository's single result in QueryResult.
 * CreditQueueManagement hands the transaction's Name and a detail string to the credit helper.
 * Input must be set before the run, since it is read without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region PaymentItemGetByIdBusinessTransaction

	#region Base BusinessTransaction

	public abstract class PaymentItemGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		// Constructor
		public PaymentItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.PaymentItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// With three arguments, the name is "PaymentGateway.Core.PaymentItemGetById" and the
			// billable flag is false. The five-argument constructor takes both from the caller.
			SetEventInfo();
		}
        
		// Constructor
		public PaymentItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// Input/Output
		public PaymentItemGetByIdBusinessTransactionInput Input { get; set; }
		public PaymentItemGetByIdBusinessTransactionOuput Output { get; set; }

		// Protected methods
		protected override void ExecuteInternal()
		{
			Output = new PaymentItemGetByIdBusinessTransactionOuput();
			// Id and GetAuditFields pass straight to GetById, and a null GetAuditFields stays
			// null. The result replaces QueryResult on the new Output.
			Output.QueryResult = AlneDex.PaymentGateway.Entities.Core.PaymentItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// If CreditInfoDetail is null, empty or whitespace, UniqueId.ToString() is sent
			// instead. A detail of "abc" is sent as "abc". The event name is Name followed by
			// "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	#endregion

	#region Subclassed BusinessTransaction

	/// <summary>
	/// The parent overload copies the parent's application, session and process info and uses the
	/// default name. Every overload calls SetEventInfo once more after the base constructor.
	/// </summary>
	public class PaymentItemGetByIdBusinessTransaction : PaymentItemGetByIdBusinessTransactionGenerated
	{
		// Constructor
		public PaymentItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentItemGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{ SetEventInfo(); }

		// Constructor
		public PaymentItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ SetEventInfo(); }
	}

	#endregion

	#region Input/Output

	/// <summary>
	/// Id is a non-nullable long, so leaving it unset sends 0, which cannot be told apart from an
	/// explicit 0.
	/// </summary>
	public class PaymentItemGetByIdBusinessTransactionInputGenerated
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

	public class PaymentItemGetByIdBusinessTransactionInput : PaymentItemGetByIdBusinessTransactionInputGenerated
	{
	}

	public class PaymentItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// QueryResult Property
		/// </summary>
		public AlneDex.PaymentGateway.Entities.Core.PaymentItem QueryResult { get; set; }
	}

	public class PaymentItemGetByIdBusinessTransactionOuput : PaymentItemGetByIdBusinessTransactionOuputGenerated
	{
	}

	#endregion

	#endregion
}
