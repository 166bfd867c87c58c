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
  public abstract class GetPriceListIsMandatoryBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// GetPriceListIsMandatoryBusinessTransaction constructor method
        /// </summary>
        /// <param name="applicationInfo">The application info of the current application</param>
        /// <param name="sessionInfo">The session info of the current session</param>
        /// <param name="processInfo">The process info of the current process</param>
        /// <remarks>
        /// IMPORTANT: Do not execute the transaction on a separate thread on the constructor method.
        /// 
        /// Put all transaction child initializations and exceptions on this method to be catched on BusinessTransactionHandler and avoid ending in endless DebugInfoTransactionManager.DebugInfoTransactionManagerListener.TRANSACTION_LIVE_GC loop
        /// </remarks>
        public GetPriceListIsMandatoryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.GetPriceListIsMandatory", applicationInfo, sessionInfo, processInfo, false)
        {
          // The fixed transaction name used here is also the prefix of the credit event name built
          // in CreditQueueManagement.
          SetEventInfo();
        }
        
        /// <summary>
        /// GetPriceListIsMandatoryBusinessTransaction constructor method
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
        public GetPriceListIsMandatoryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          // The caller supplies both the name and the billable flag, and the name changes the
          // credit event name too.
          SetEventInfo();
        }


        /// <summary>
        /// Input
        /// </summary>
        public GetPriceListIsMandatoryBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output
        /// </summary>
        public GetPriceListIsMandatoryBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Charges the credit for this transaction under the event name Name + "Event". When there
        /// is no credit detail, the transaction's unique id is used so that every charge still has
        /// a detail value.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A detail made up only of whitespace counts as missing, so UniqueId is used in its
            // place.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
