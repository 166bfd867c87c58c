/*
 * Runs a lookup of one bidding quantitative item contract by a long id as a business transaction.
 * A caller assigns Input with the id and an optional audit flag, runs the transaction, and reads
 * the single contract back from Output.QueryResult. ExecuteInternal creates a new output per run
 * and hands both input values to the shared repository's GetById, so Input must be set first.
 * CreditQueueManagement reports a credit event named after the transaction. The concrete class
 * contributes only constructors, one of them taking context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Generated business transaction: BiddingQuantitativeItemsContractGetById | Generated code. Do not change.
    /// </summary>
    public abstract class BiddingQuantitativeItemsContractGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Provides the fixed transaction name and marks the transaction non-billable. Subclass
        /// constructors that call SetEventInfo again cause a second call.
        /// </summary>
        public BiddingQuantitativeItemsContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.BiddingQuantitativeItemsContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

        /// <summary>
        /// Accepts any transaction name and billable flag from the caller.
        /// </summary>
        public BiddingQuantitativeItemsContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		/// <summary>
		/// Must be assigned before execution, because Input.Id and Input.GetAuditFields are read
		/// without a null check.
		/// </summary>
		public BiddingQuantitativeItemsContractGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Null until ExecuteInternal runs; each execution sets a new instance.
		/// </summary>
		public BiddingQuantitativeItemsContractGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// Execution method
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Replacing Output first makes sure a re-run never returns the contract found by a
			// previous run.
			Output = new BiddingQuantitativeItemsContractGetByIdBusinessTransactionOuput();
			// Id is a non-nullable long, so an unset Id sends 0 to GetById. The audit flag may be
			// null and is passed unchanged.
			Output.QueryResult = BiddingQuantitativeItemsContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

		protected override void CreditQueueManagement()
		{
			// CreditInfoDetail is used when it has non-whitespace text; otherwise UniqueId as text
			// is sent. The event name appends "Event" to Name, e.g.
			// "ExternalIntegration.Eauctionsds.BiddingQuantitativeItemsContractGetByIdEvent".
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
    
    /// <summary>
    /// Business transaction: BiddingQuantitativeItemsContractGetById
    /// </summary>
    public class BiddingQuantitativeItemsContractGetByIdBusinessTransaction : BiddingQuantitativeItemsContractGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Goes through the generated constructor, keeping the fixed name and non-billable default.
		/// </summary>
		public BiddingQuantitativeItemsContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Inherits application, session and process info from the parent. A null parent throws
		/// because its properties are evaluated for the base call.
		/// </summary>
		public BiddingQuantitativeItemsContractGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Passes a chosen name and billable flag down the chain.
		/// </summary>
		public BiddingQuantitativeItemsContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
    /// Generated business input transaction: BiddingQuantitativeItemsContractGetById | Generated code. Do not change.
	/// </summary>
	public class BiddingQuantitativeItemsContractGetByIdBusinessTransactionInputGenerated
	{
		/// <param name="id">Parameter representative of BiddingQuantitativeItemId in method GetById</param>
		public long Id { get; set; }
		/// <param name="getAuditFields">Parameter representative of Audit Fields in method GetById</param>
		public bool? GetAuditFields { get; set; }

	}

	/// <summary>
    /// Business input transaction: BiddingQuantitativeItemsContractGetById
	/// </summary>
	public class BiddingQuantitativeItemsContractGetByIdBusinessTransactionInput : BiddingQuantitativeItemsContractGetByIdBusinessTransactionInputGenerated
	{
	}
	
	/// <summary>
    /// Generated business output of transaction: BiddingQuantitativeItemsContractGetById | Generated code. Do not change.
	/// </summary>
	public class BiddingQuantitativeItemsContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The contract the repository returned for Input.Id. Its value for a missing id depends on
		/// GetById.
		/// </summary>
		public BiddingQuantitativeItemsContract QueryResult { get; set; }
	}
	
	/// <summary>
    /// Business output transaction: BiddingQuantitativeItemsContractGetById
	/// </summary>
	public class BiddingQuantitativeItemsContractGetByIdBusinessTransactionOuput : BiddingQuantitativeItemsContractGetByIdBusinessTransactionOuputGenerated
	{
	}
}
