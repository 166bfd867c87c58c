namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Primavera Connectivity Test BT code.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public abstract class PrimaveraConnectivityTestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Initializes an instance of PrimaveraConnectivityTestBusinessTransaction."
		/// </summary>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		public PrimaveraConnectivityTestBusinessTransactionGenerated (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("ContractsManagement.Tendering.PrimaveraConnectivityTest", applicationInfo, sessionInfo, processInfo, false)
		{
			// The base gets the fixed name
			// "ContractsManagement.Tendering.PrimaveraConnectivityTest" and isBillable false
			// before SetEventInfo runs.
			SetEventInfo();
		}
		/// <summary>
		/// Initializes an instance of PrimaveraConnectivityTestBusinessTransaction."
		/// </summary>
		/// <param name="btName">A string with the name of the business transaction you are currently executing.</param>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		/// <param name="isBillable">A bool that defines if the Credit Entity Log should be recorded.</param>
		public PrimaveraConnectivityTestBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// This overload takes the name and billing flag from the caller; SetEventInfo runs
			// after the base is set up with them.
			SetEventInfo();
		}
		
		/// <summary>
		/// A PrimaveraConnectivityTestBusinessTransactionInput instance containing all the parameters to the business transaction.
		/// </summary>
		public PrimaveraConnectivityTestBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// A PrimaveraConnectivityTestBusinessTransactionOuput instance containing all the transaction output variables.
		/// </summary>
		public PrimaveraConnectivityTestBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Registers the credit event of this business transaction.
		/// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is base.Name followed by "Event"; a blank CreditInfoDetail is
            // replaced by this run's UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            base.GetCreditParameterization(),
            base.GetCompanyCode(),
            base.GetUserCode(),
			base.Name + "Event", 
            base.Name,
			string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}
}
