using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <remarks>
    /// NOTE: please avoid changing the name of this class.
    /// NOTE: this class should be placed on a separate file.
    /// </remarks>
  public abstract class GetPriceListsBestCaseBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// GetPriceListsBestCaseBusinessTransaction constructor method
        /// </summary>
        /// <param name="applicationInfo">The application info of the current application</param>
        /// <param name="sessionInfo">The session info of the current session</param>
        /// <param name="processInfo">The process info of the current process</param>
        /// <remarks>
        /// IMPORTANT: Do not execute the transaction on a separate thread on the constructor method.
        /// 
        /// Put all transaction child initializations and exceptions on this method to be catched on BusinessTransactionHandler and avoid ending in endless DebugInfoTransactionManager.DebugInfoTransactionManagerListener.TRANSACTION_LIVE_GC loop
        /// </remarks>
        public GetPriceListsBestCaseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.GetPriceListsBestCase", applicationInfo, sessionInfo, processInfo, false)
        {
          // The fixed name BusinessLine.TenderingSupport.GetPriceListsBestCase also becomes the
          // base of the credit event name, and this transaction is created as not billable.
          SetEventInfo();
        }
        
        /// <summary>
        /// GetPriceListsBestCaseBusinessTransaction constructor method
        /// </summary>
        /// <param name="btName">The name of the business transaction being created</param>
        /// <param name="applicationInfo">The application info of the current application</param>
        /// <param name="sessionInfo">The session info of the current session</param>
        /// <param name="processInfo">The process info of the current process</param>
        /// <param name="isBillable">Flag that indicate whether the transaction is billable or not</param>
        /// <remarks>
        /// IMPORTANT: Do not execute the transaction on a separate thread on the constructor method.
        /// 
        /// Put all transaction child initializations and exceptions on this method to be catched on BusinessTransactionHandler and avoid ending in endless DebugInfoTransactionManager.DebugInfoTransactionManagerListener.TRANSACTION_LIVE_GC loop
        /// </remarks>
        public GetPriceListsBestCaseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          // Here the caller chooses the name and billable flag, and the credit event name follows
          // the chosen name.
          SetEventInfo();
        }


        /// <summary>
        /// Input
        /// </summary>
        public GetPriceListsBestCaseBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output
        /// </summary>
        public GetPriceListsBestCaseBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Uses the same credit charging pattern as the other generated transactions: the event
        /// name is Name + "Event", and the detail is the unique id when no credit detail is set.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
