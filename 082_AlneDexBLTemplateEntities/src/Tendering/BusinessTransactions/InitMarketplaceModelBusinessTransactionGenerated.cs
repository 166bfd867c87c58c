namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities.Common;

	using AlneDex.Entities.Marketplace ;
	using AlneDex.Entities.Marketplace.DataSheet ;
	using AlneDex.Entities.Marketplace.ProcedureProfile ;
	using AlneDex.Entities.Marketplace.ProcedureTeams ;
	using AlneDex.Entities.Marketplace.Tendering ;
	using AlneDex.Entities.Marketplace.TenderingSupport ;
	using Fenlalio.CommonLibrary.Entities;

	/// <summary>
	/// The InitMarketplaceModel business transaction
	/// </summary>
	public abstract class InitMarketplaceModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the InitMarketplaceModelBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public InitMarketplaceModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("BusinessLine.Tendering.InitMarketplaceModel", applicationInfo, sessionInfo, processInfo, false)
		{
			// Runs after the base constructor has taken the fixed transaction name and the
			// non-billable flag.
			SetEventInfo();
		}
		
		/// <summary>
		/// Initializes a new instance of the InitMarketplaceModelBusinessTransaction class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">Indicates if the business transaction is billable.</param>
		public InitMarketplaceModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// The input parameter
		/// </summary>
		public InitMarketplaceModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// The output parameter
		/// </summary>
		public InitMarketplaceModelBusinessTransactionOuput Output { get; set; }	
		
		/// <summary>
		/// Executes the business transaction logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Always replaces Output, so an output set before execution is lost.
			Output = new InitMarketplaceModelBusinessTransactionOuput();
		}
        /// <summary> 
        /// Handles the credit 
        /// </summary> 
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event"; when CreditInfoDetail
            // is null, empty or whitespace, the instance UniqueId is recorded as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
