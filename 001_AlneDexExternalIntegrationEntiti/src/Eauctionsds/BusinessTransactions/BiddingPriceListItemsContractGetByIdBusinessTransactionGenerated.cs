/*
 * Runs a lookup of one bidding price-list item contract by a long id as a business transaction.
 * The caller sets Input with the id and an optional audit flag, executes the transaction, and
 * reads the single contract from Output.QueryResult. ExecuteInternal replaces Output on each run
 * and passes both input values straight to the shared repository's GetById. CreditQueueManagement
 * reports a credit event under the transaction's name. The concrete class adds only constructors,
 * including one that reuses a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Generated business transaction: BiddingPriceListItemsContractGetById | Generated code. Do not change.
    /// </summary>
    public abstract class BiddingPriceListItemsContractGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and a billable flag of false. Derived constructors that
        /// call SetEventInfo again make it run twice.
        /// </summary>
        public BiddingPriceListItemsContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.BiddingPriceListItemsContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

        /// <summary>
        /// Lets the caller choose the name and billable flag instead of the defaults above.
        /// </summary>
        public BiddingPriceListItemsContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		/// <summary>
		/// Read without a null check in ExecuteInternal, so it must be assigned before the
		/// transaction runs.
		/// </summary>
		public BiddingPriceListItemsContractGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Stays null until the first execution; every run assigns a new instance.
		/// </summary>
		public BiddingPriceListItemsContractGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// Execution method
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new output per run keeps results from a previous execution from leaking into this
			// one.
			Output = new BiddingPriceListItemsContractGetByIdBusinessTransactionOuput();
			// Id is a non-nullable long, so an Input whose Id was never assigned looks up id 0.
			// The nullable audit flag is passed on unchanged.
			Output.QueryResult = BiddingPriceListItemsContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

		protected override void CreditQueueManagement()
		{
			// Passes CreditInfoDetail if it has non-whitespace text, otherwise UniqueId as a
			// string. The event name is Name with "Event" appended, e.g.
			// "ExternalIntegration.Eauctionsds.BiddingPriceListItemsContractGetByIdEvent".
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
    
    /// <summary>
    /// Business transaction: BiddingPriceListItemsContractGetById
    /// </summary>
    public class BiddingPriceListItemsContractGetByIdBusinessTransaction : BiddingPriceListItemsContractGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Chains to the generated constructor, which keeps the fixed name and non-billable
		/// setting.
		/// </summary>
		public BiddingPriceListItemsContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes application, session and process info from the parent transaction; a null parent
		/// throws before the base constructor runs.
		/// </summary>
		public BiddingPriceListItemsContractGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Passes a custom name and billable flag through to the base.
		/// </summary>
		public BiddingPriceListItemsContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
    /// Generated business input transaction: BiddingPriceListItemsContractGetById | Generated code. Do not change.
	/// </summary>
	public class BiddingPriceListItemsContractGetByIdBusinessTransactionInputGenerated
	{
		/// <param name="id">Parameter representative of PriceItemId in method GetById</param>
		public long Id { get; set; }
		/// <param name="getAuditFields">Parameter representative of Audit Fields in method GetById</param>
		public bool? GetAuditFields { get; set; }

	}

	/// <summary>
    /// Business input transaction: BiddingPriceListItemsContractGetById
	/// </summary>
	public class BiddingPriceListItemsContractGetByIdBusinessTransactionInput : BiddingPriceListItemsContractGetByIdBusinessTransactionInputGenerated
	{
	}
	
	/// <summary>
    /// Generated business output of transaction: BiddingPriceListItemsContractGetById | Generated code. Do not change.
	/// </summary>
	public class BiddingPriceListItemsContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The single contract returned by the repository. What it holds when no row matches the id
		/// is left to GetById.
		/// </summary>
		public BiddingPriceListItemsContract QueryResult { get; set; }
	}
	
	/// <summary>
    /// Business output transaction: BiddingPriceListItemsContractGetById
	/// </summary>
	public class BiddingPriceListItemsContractGetByIdBusinessTransactionOuput : BiddingPriceListItemsContractGetByIdBusinessTransactionOuputGenerated
	{
	}
}
