/*
 * Runs a read of all bidding quantitative item contracts as a business transaction. Callers fill
 * Input with an optional audit flag, execute the transaction, and take the list from
 * Output.QueryResult. ExecuteInternal builds a new output each time and forwards the flag to the
 * shared repository's GetAll without changing it, so Input has to exist before execution.
 * CreditQueueManagement reports a credit event derived from the transaction name. The concrete
 * class only adds constructors, one of which borrows a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Generated business transaction: BiddingQuantitativeItemsContractGetAll | Generated code. Do not change.
    /// </summary>
    public abstract class BiddingQuantitativeItemsContractGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the fixed transaction name and false for billable. SetEventInfo also runs again in
        /// the subclass constructors that call it.
        /// </summary>
        public BiddingQuantitativeItemsContractGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.BiddingQuantitativeItemsContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

        /// <summary>
        /// Takes a caller-supplied name and billable flag in place of the fixed ones.
        /// </summary>
        public BiddingQuantitativeItemsContractGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		/// <summary>
		/// ExecuteInternal dereferences this without a check, so a missing Input throws
		/// NullReferenceException at execution.
		/// </summary>
		public BiddingQuantitativeItemsContractGetAllBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Null until execution; replaced with a new object on every run.
		/// </summary>
		public BiddingQuantitativeItemsContractGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// Execution method
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Creating the output here discards any list from an earlier execution of the same
			// instance.
			Output = new BiddingQuantitativeItemsContractGetAllBusinessTransactionOuput();
			// A null GetAuditFields is forwarded as null; the repository decides its meaning.
			Output.QueryResult = BiddingQuantitativeItemsContractGenerated.Repository.GetAll(Input.GetAuditFields);
        }

		protected override void CreditQueueManagement()
		{
			// The detail argument falls back to UniqueId.ToString() when CreditInfoDetail is null,
			// empty or whitespace. The event name is Name plus "Event", e.g.
			// "ExternalIntegration.Eauctionsds.BiddingQuantitativeItemsContractGetAllEvent".
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
    
    /// <summary>
    /// Business transaction: BiddingQuantitativeItemsContractGetAll
    /// </summary>
    public class BiddingQuantitativeItemsContractGetAllBusinessTransaction : BiddingQuantitativeItemsContractGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// Delegates to the generated constructor, so the default name and non-billable flag apply.
		/// </summary>
		public BiddingQuantitativeItemsContractGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's application, session and process info; the parent must not be null,
		/// since its properties are read first.
		/// </summary>
		public BiddingQuantitativeItemsContractGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Forwards a custom transaction name and billable flag.
		/// </summary>
		public BiddingQuantitativeItemsContractGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
    /// Generated business input transaction: BiddingQuantitativeItemsContractGetAll | Generated code. Do not change.
	/// </summary>
	public class BiddingQuantitativeItemsContractGetAllBusinessTransactionInputGenerated
	{
		/// <param name="getAuditFields">Parameter representative of Audit Fields in method GetAll</param>
		public bool? GetAuditFields { get; set; }

	}

	/// <summary>
    /// Business input transaction: BiddingQuantitativeItemsContractGetAll
	/// </summary>
	public class BiddingQuantitativeItemsContractGetAllBusinessTransactionInput : BiddingQuantitativeItemsContractGetAllBusinessTransactionInputGenerated
	{
	}
	
	/// <summary>
    /// Generated business output of transaction: BiddingQuantitativeItemsContractGetAll | Generated code. Do not change.
	/// </summary>
	public class BiddingQuantitativeItemsContractGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The repository's result list; null before the transaction has run.
		/// </summary>
		public CustomList<BiddingQuantitativeItemsContract> QueryResult { get; set; }
	}
	
	/// <summary>
    /// Business output transaction: BiddingQuantitativeItemsContractGetAll
	/// </summary>
	public class BiddingQuantitativeItemsContractGetAllBusinessTransactionOuput : BiddingQuantitativeItemsContractGetAllBusinessTransactionOuputGenerated
	{
	}
}
