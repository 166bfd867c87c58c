/*
 * Abstract base for the authentication transaction. It holds the typed Input and Output, fixes the
 * transaction name, and reports credit usage through the common credit helper under that name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions 
{
    public abstract class ConnectAuthenticationBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Registers under the fixed name "ExternalIntegration.Connect.ConnectAuthentication" and
        /// marks the transaction as not billable.
        /// </summary>
        public ConnectAuthenticationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ExternalIntegration.Connect.ConnectAuthentication", applicationInfo, sessionInfo, processInfo, false)    
        {
            SetEventInfo();
        }

        public ConnectAuthenticationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)    
        {
            SetEventInfo();
        }

        public ConnectAuthenticationBusinessTransactionInput Input { get; set; }

        public ConnectAuthenticationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Sends the credit event named after the transaction with an "Event" suffix. The
            // detail is CreditInfoDetail, or the transaction's UniqueId when CreditInfoDetail is
            // blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
