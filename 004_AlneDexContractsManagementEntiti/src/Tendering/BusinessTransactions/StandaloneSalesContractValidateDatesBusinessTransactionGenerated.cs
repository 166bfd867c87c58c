/*
 * Abstract base for a business transaction. It names the transaction, holds typed Input and
 * Output, and reports credit usage through CreditQueueManagement. Concrete subclasses supply the
 * execution itself.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Business Transaction StandaloneSalesContractValidateDatesBusinessTransaction
    /// ---- 
    /// Executes StandaloneSalesContractValidateDates
	/// </summary>
	public abstract class StandaloneSalesContractValidateDatesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Business Transaction StandaloneSalesContractValidateDatesBusinessTransaction
        /// ---- 
        /// Executes StandaloneSalesContractValidateDates
		/// </summary>
		public StandaloneSalesContractValidateDatesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ContractsManagement.Tendering.StandaloneSalesContractValidateDates", applicationInfo, sessionInfo, processInfo, false)  
        { 
  
  			// The fixed transaction name and a non-billable flag are passed to the base before
  			// SetEventInfo runs.
  			SetEventInfo(); 
  
  		}

        /// <summary>
        /// Business Transaction StandaloneSalesContractValidateDatesBusinessTransaction
        /// ---- 
        /// Executes StandaloneSalesContractValidateDates
		/// </summary>
		public StandaloneSalesContractValidateDatesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)  
        { 
  
  			// This constructor lets the caller choose the name and the billing flag instead.
  			SetEventInfo(); 
  
  		}

        #region Properties
        public StandaloneSalesContractValidateDatesBusinessTransactionInput Input { get; set; }
        public StandaloneSalesContractValidateDatesBusinessTransactionOuput Output { get; set; }
        #endregion

        /// <summary>
        /// Standard credit queue behavior.  
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail falls back to UniqueId as
            // text when CreditInfoDetail is null, empty or whitespace; for example, a detail of "
            // " sends the UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);        
        }    
    }
}
