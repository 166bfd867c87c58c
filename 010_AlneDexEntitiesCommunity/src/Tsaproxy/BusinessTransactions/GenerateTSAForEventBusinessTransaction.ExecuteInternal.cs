/*
 * Gets a time stamp for a document hash tied to an event. The provider name comes from the event's
 * rules, matched by portal, market, catalog and company, or else from the default.
 * EventHelper.GetTimeStampReference receives the document details, hash, provider name and company
 * code and returns a reference string. The receipt stored under that reference supplies the
 * generated time and token that are copied into Output.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class GenerateTSAForEventBusinessTransaction : GenerateTSAForEventBusinessTransactionGenerated
    {
        protected TSAProvider tsaProviderInfo;

        public GenerateTSAForEventBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GenerateTSAForEventBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public GenerateTSAForEventBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            string tsaProviderName = string.Empty;

            Output = new GenerateTSAForEventBusinessTransactionOuput();

            // There is no explicit provider input and no contract-level rule lookup here; only the
            // event rules and the default decide the provider.
            EntityList<TSARule> tsaRules = TSARuleGenerated.Repository.TSARulesGetByEventUniqueId(Input.TSAEvent);
            if (tsaRules != null && tsaRules.Count > 0)
            {
                tsaProviderName = TSAHelper.GetProviderName(tsaRules, Input.Portal, Input.Market, Input.CatalogName, Input.CompanyCode, Input.TSAEvent);
            }

            // Reached both when the rule list is null or empty and when GetProviderName finds no
            // match in it.
            if (tsaProviderName.Length == 0)
            {
                tsaProviderName = TSAHelper.GetDefaultProviderName();
            }

            // The returned string is the key the next line uses to load the receipt, so these two
            // calls must stay in this order. The receipt event passed is TimestampCompleted.
            string tsReference = Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.GetTimeStampReference(BusinessTransaction.CurrentContext.ApplicationInfo, BusinessTransaction.CurrentContext.SessionInfo, BusinessTransaction.CurrentContext.ProcessInfo, null, null, Input.DocumentDescription, Input.DocumentIdentifier, Input.DocumentType, Input.Hash, null, true, null, null, tsaProviderName, ReceiptEventEnum.TimestampCompleted, null, true, Input.CompanyCode);
            FenlalioReceipt fenlalioReceipt = FenlalioReceiptGenerated.Repository.GetByUniqueIdentifier(tsReference);
            // The same reference is stored on the transaction's TSReference member and on
            // Output.TSReference below.
            TSReference = tsReference;

            // A new RFC3161TSA is filled from the receipt's GeneratedTime and TimeStampToken, the
            // only two receipt values copied.
            Output.Result = new RFC3161TSA();
            Output.Result.GeneratedTime = fenlalioReceipt.GeneratedTime;
            Output.Result.TimeStampToken = fenlalioReceipt.TimeStampToken;

            Output.ProviderName = tsaProviderName;
            Output.TSReference = tsReference;
        }
    }
}
