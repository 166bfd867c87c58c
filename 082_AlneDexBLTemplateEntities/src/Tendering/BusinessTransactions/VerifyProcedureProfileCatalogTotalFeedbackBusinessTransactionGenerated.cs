using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Code

    /// <summary>
    /// This BT will be used to check if a certain ProcedureProfileCatalog has the HasTotalFeedback true or false. It receives the unique name for the procedure and its version as input.
    /// </summary>
    public abstract partial class VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {                
        #region Constructors
    
		/// <summary>
		/// The fixed name passed to the base is also the credit event name, and this transaction is
		/// never billable.
		/// </summary>
		public VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			:
			base("BusinessLine.Tendering.VerifyProcedureProfileCatalogTotalFeedback", applicationInfo, sessionInfo, processInfo, false)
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
        public VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
		public VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output for the execution
		/// </summary>
        public VerifyProcedureProfileCatalogTotalFeedbackBusinessTransactionOuput Output { get; set; }

		#endregion

        #region Credit Management Methods
        
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event". CreditInfoDetail is
            // used as the detail when it has text, otherwise the transaction's UniqueId is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        
		#endregion
    }

	#endregion
}
