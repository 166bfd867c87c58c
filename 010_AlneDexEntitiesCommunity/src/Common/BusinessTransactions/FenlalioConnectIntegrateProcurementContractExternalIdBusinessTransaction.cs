/*
 * Links a procurement contract to an identifier held by an outside integration, creating the link
 * record on first use and updating it afterwards. The caller fills Input before execution.
 * ExecuteInternal looks the record up by the contract's unique identifier, then either builds a
 * new one or overwrites only its external id, and persists it. The constructors pass the
 * application, session and process context to the generated base, which fixes the transaction name
 * and handles credits.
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
    public class FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransaction : FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionGenerated
    { 
        public FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
SetEventInfo();
        }

        /// <summary>
        /// Runs under a parent transaction by reusing its application, session and process context.
        /// </summary>
        public FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
SetEventInfo();
        }

        public FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName,  applicationInfo, sessionInfo, processInfo, isBillable)
        {
SetEventInfo();
        }

        #region BT_METHOD
        protected override void ExecuteInternal()
        {
            // Output carries no data of its own here; it is set first so callers get an output
            // object whenever the method returns normally.
            Output = new FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionOuput();

            ExternalIntegrationIdentifier externalId = ExternalIntegrationIdentifier.Repository.GetProcurementContractFenlalioConnectExternalId(this.Input.ProcurementContractUniqueIdentifier);

            if (externalId == null)
            {
                // No record exists yet, so a new one is built: besides the three input values, it
                // gets fixed strings for the internal identifier type, the integration type and
                // the operation type.
                externalId = new ExternalIntegrationIdentifier()
                {
                    InternalUniqueIdentifier = this.Input.ProcurementContractUniqueIdentifier,
                    InternalIdentifierType = "ProcurementContractUniqueIdentifier",
                    MarketplaceName = this.Input.MarketplaceName,
                    ExternalUniqueIdentifier = this.Input.ExternalId,
                    IntegrationType = "VORTALCONNET",
                    OperationType = "ACKNOWLEDGE_PURCHASE_ORDER"
                };
            }
            else
            {
                // An existing record keeps its marketplace name and type fields; only the external
                // id is replaced by the input value.
                externalId.ExternalUniqueIdentifier = this.Input.ExternalId;
            }

            externalId.Persist();
        }
        #endregion
    }
}
