using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Code

    /// <summary>
    /// XVergabeProcurementContractIntegrationFinish
    /// </summary>
    public abstract partial class XVergabeProcurementContractIntegrationFinishBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {                
        #region Constructors
    
		/// <summary>
		/// Fixed transaction name, and the transaction is not billable.
		/// </summary>
		public XVergabeProcurementContractIntegrationFinishBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			:
			base("BusinessLine.Tendering.XVergabeProcurementContractIntegrationFinish", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

		#endregion

		#region Internal Constructors for BT without UI

        /// <summary>
        /// The constructor for the BT does not have UI. This constructor allows the definition of the name and billability. It should be only used when there is a BT clone for dependency control.
		/// </summary>
		/// <param name="applicationInfo">The application info</param>
		/// <param name="sessionInfo">The session info</param>
		/// <param name="processInfo">The process info</param>
        public XVergabeProcurementContractIntegrationFinishBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			:
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

		#endregion

		#region Execution Properties

		/// <summary>
		/// Input for the execution
		/// </summary>
		public XVergabeProcurementContractIntegrationFinishBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output for the execution
		/// </summary>
        public XVergabeProcurementContractIntegrationFinishBusinessTransactionOuput Output { get; set; }

		#endregion

        #region Credit Management Methods
        
        protected override void CreditQueueManagement()
        {
            // Credit event named after the transaction plus "Event", with the UniqueId used when
            // CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        
		#endregion
    }

	#endregion
}
