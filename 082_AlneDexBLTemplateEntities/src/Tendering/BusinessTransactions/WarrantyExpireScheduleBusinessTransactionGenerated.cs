using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Code

    public abstract partial class WarrantyExpireScheduleBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {                
        #region Constructors
    
		/// <summary>
		/// Fixed transaction name, not billable.
		/// </summary>
		public WarrantyExpireScheduleBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			:
			base("BusinessLine.Tendering.WarrantyExpireSchedule", applicationInfo, sessionInfo, processInfo, false)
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
        public WarrantyExpireScheduleBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
		public WarrantyExpireScheduleBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output for the execution
		/// </summary>
        public WarrantyExpireScheduleBusinessTransactionOuput Output { get; set; }

		#endregion

        #region Credit Management Methods
        
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event", and the detail falls
            // back to the UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        
		#endregion
    }

	#endregion
}
