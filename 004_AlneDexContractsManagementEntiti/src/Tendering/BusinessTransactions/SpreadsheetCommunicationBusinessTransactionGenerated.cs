namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Business Transaction SpreadsheetCommunicationBusinessTransaction
    /// ---- 
    /// Sends a notification about the execution success, or failure.
	/// </summary>
	public abstract class SpreadsheetCommunicationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Business Transaction SpreadsheetCommunicationBusinessTransaction
        /// ---- 
        /// Sends a notification about the execution success, or failure.
		/// </summary>
		public SpreadsheetCommunicationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ContractsManagement.Tendering.SpreadsheetCommunication", applicationInfo, sessionInfo, processInfo, false)  
        { 
  
  			// Name passed to the base fixes this transaction's identity, which also forms the
  			// credit event name.
  			SetEventInfo(); 
  
  		}

        /// <summary>
        /// Business Transaction SpreadsheetCommunicationBusinessTransaction
        /// ---- 
        /// Sends a notification about the execution success, or failure.
		/// </summary>
		public SpreadsheetCommunicationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)  
        { 
  
  			SetEventInfo(); 
  
  		}

        #region Properties
        /// <summary>
        /// Must be assigned before Execute; ExecuteInternal reads it without a null check.
        /// </summary>
        public SpreadsheetCommunicationBusinessTransactionInput Input { get; set; }
        public SpreadsheetCommunicationBusinessTransactionOuput Output { get; set; }
        #endregion

        /// <summary>
        /// Standard credit queue behavior.  
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit detail falls back to this run's UniqueId when no explicit detail is set, so
            // every credited event carries an identifier.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);        
        }    
    }
}
