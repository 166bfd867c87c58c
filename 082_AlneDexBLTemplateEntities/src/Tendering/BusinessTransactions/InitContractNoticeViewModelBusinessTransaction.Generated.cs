/*
 * Provides the abstract base for the view-model setup transaction. Like the management base, its
 * default constructor fixes the name "BusinessLine.Tendering.InitContractNoticeViewModel" and
 * non-billable status. The internal constructor lets a caller choose both, and either constructor
 * then calls SetEventInfo. It exposes typed Input and Output and reports credits through the
 * shared event credit helper.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction InitContractNoticeViewModel
    /// </summary>
    public abstract class InitContractNoticeViewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default ctor
        /// </summary>
        public InitContractNoticeViewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitContractNoticeViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Internal ctor
        /// </summary>
        public InitContractNoticeViewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public InitContractNoticeViewModelBusinessTransactionInput Input { get; set; }
        
        public InitContractNoticeViewModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Handles the queue management process for CreditEvent
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "BusinessLine.Tendering.InitContractNoticeViewModelEvent". The detail is
            // CreditInfoDetail, or UniqueId's string form when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (!string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : this.UniqueId.ToString()));
        }
    }
}
