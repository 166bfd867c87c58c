/*
 * Generated base for the procurement contract external id transaction: it names the transaction,
 * holds the typed Input and Output, and charges credits after a run. The three-argument
 * constructor fixes the name and marks the transaction as not billable. The other constructor lets
 * a caller choose both.
 */
using System.Web;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public abstract class FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    { 
        public FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("Community.Common.FenlalioConnectIntegrateProcurementContractExternalId",  applicationInfo, sessionInfo, processInfo, false)
        {
SetEventInfo();
        }

        public FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
        {
SetEventInfo();
        }

            
        /// <summary>
        /// Set by the caller before execution; the derived ExecuteInternal reads its values.
        /// </summary>
        public FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionInput Input { get; set; }
        public FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionOuput Output { get; set; }

        #region CREDIT
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name followed by "Event", so a transaction named
            // "Community.Common.FenlalioConnectIntegrateProcurementContractExternalId" raises that
            // string plus "Event". The detail is CreditInfoDetail, or the transaction's UniqueId
            // when that detail is null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
