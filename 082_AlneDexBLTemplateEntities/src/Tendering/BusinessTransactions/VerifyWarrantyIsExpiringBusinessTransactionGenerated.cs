using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Code

    /// <summary>
    /// Get expiring warranty
    /// </summary>
    public abstract partial class VerifyWarrantyIsExpiringBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {                
        #region Constructors
    
		/// <summary>
		/// Fixed transaction name, not billable.
		/// </summary>
		public VerifyWarrantyIsExpiringBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			:
			base("BusinessLine.Tendering.VerifyWarrantyIsExpiring", applicationInfo, sessionInfo, processInfo, false)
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
        public VerifyWarrantyIsExpiringBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
		public VerifyWarrantyIsExpiringBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output for the execution
		/// </summary>
        public VerifyWarrantyIsExpiringBusinessTransactionOuput Output { get; set; }

		#endregion

        #region External Events

        /// <summary>
        /// Raises the notification event only when NeedProcessEvent agrees, then always runs the
        /// base event handling.
        /// </summary>
        protected override void RaiseEvent()
        {
            var eventXvac = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events.VerifyWarrantyIsExpiringEventNotification(ApplicationInfo,SessionInfo,ProcessInfo, (VerifyWarrantyIsExpiringBusinessTransaction)this);
            if (eventXvac.NeedProcessEvent())
            {
                eventXvac.RaiseEvent();
            }
            base.RaiseEvent();
        }
		
        #endregion //External Events

        #region Credit Management Methods
        
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the transaction's UniqueId when CreditInfoDetail is
            // blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        
		#endregion
    }

	#endregion
}
