/*
 * Runs a read of all bidding price-list item contracts as a business transaction. The caller sets
 * Input, runs the transaction through the base class, and then reads the list from Output.
 * ExecuteInternal creates a new output object on every run and passes the nullable audit flag
 * unchanged to the shared repository's GetAll, so Input must be set before execution.
 * CreditQueueManagement reports a credit event named after the transaction. The concrete subclass
 * adds only constructors, one of which takes its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Generated business transaction: BiddingPriceListItemsContractGetAll | Generated code. Do not change.
    /// </summary>
    public abstract class BiddingPriceListItemsContractGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies a fixed transaction name and passes false as the billable flag. SetEventInfo
        /// runs here after base construction, and runs again in any derived constructor that also
        /// calls it.
        /// </summary>
        public BiddingPriceListItemsContractGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctionsds.BiddingPriceListItemsContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

        /// <summary>
        /// Takes the transaction name and billable flag from the caller instead of the fixed values
        /// above.
        /// </summary>
        public BiddingPriceListItemsContractGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads Input.GetAuditFields with no
		/// null check; a null Input throws NullReferenceException.
		/// </summary>
		public BiddingPriceListItemsContractGetAllBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Null until ExecuteInternal runs; each run replaces it with a new object.
		/// </summary>
		public BiddingPriceListItemsContractGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
        /// Execution method
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh output on each run keeps a repeated execution from returning the previous
			// run's list.
			Output = new BiddingPriceListItemsContractGetAllBusinessTransactionOuput();
			// GetAuditFields is nullable, and null goes through as is; what null means is decided
			// by the repository.
			Output.QueryResult = BiddingPriceListItemsContractGenerated.Repository.GetAll(Input.GetAuditFields);
        }

		protected override void CreditQueueManagement()
		{
			// The last argument is CreditInfoDetail when it holds non-whitespace text, otherwise
			// UniqueId as text, so an empty or blank detail falls back to the id. The event name
			// is Name plus "Event", e.g.
			// "ExternalIntegration.Eauctionsds.BiddingPriceListItemsContractGetAllEvent" for the
			// default name.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
    
    /// <summary>
    /// Business transaction: BiddingPriceListItemsContractGetAll
    /// </summary>
    public class BiddingPriceListItemsContractGetAllBusinessTransaction : BiddingPriceListItemsContractGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// Goes through the generated constructor, so the fixed name and non-billable default
		/// apply.
		/// </summary>
		public BiddingPriceListItemsContractGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Runs with the parent's application, session and process info. The parent's properties
		/// are read before the base call, so a null parent throws.
		/// </summary>
		public BiddingPriceListItemsContractGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Forwards a caller-chosen name and billable flag.
		/// </summary>
		public BiddingPriceListItemsContractGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
    /// Generated business input transaction: BiddingPriceListItemsContractGetAll | Generated code. Do not change.
	/// </summary>
	public class BiddingPriceListItemsContractGetAllBusinessTransactionInputGenerated
	{
		/// <param name="getAuditFields">Parameter representative of Audit Fields in method GetAll</param>
		public bool? GetAuditFields { get; set; }

	}

	/// <summary>
    /// Business input transaction: BiddingPriceListItemsContractGetAll
	/// </summary>
	public class BiddingPriceListItemsContractGetAllBusinessTransactionInput : BiddingPriceListItemsContractGetAllBusinessTransactionInputGenerated
	{
	}
	
	/// <summary>
    /// Generated business output of transaction: BiddingPriceListItemsContractGetAll | Generated code. Do not change.
	/// </summary>
	public class BiddingPriceListItemsContractGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The list returned by the repository; null until execution.
		/// </summary>
		public CustomList<BiddingPriceListItemsContract> QueryResult { get; set; }
	}
	
	/// <summary>
    /// Business output transaction: BiddingPriceListItemsContractGetAll
	/// </summary>
	public class BiddingPriceListItemsContractGetAllBusinessTransactionOuput : BiddingPriceListItemsContractGetAllBusinessTransactionOuputGenerated
	{
	}
}
