/*
 * Abstract base for the business transaction that initialises the first step of editing a buyer
 * dossier. Both constructors pass a transaction name and billing flag to BusinessTransaction and
 * then call SetEventInfo. Input and Output hold the typed request and result, and
 * CreditQueueManagement forwards credit data to EventCreditManagementHelper.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

//Generated file - do not modify

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitBuyerDossierEditFirstStepCustomBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.InitBuyerDossierEditFirstStepCustom" and
        /// marks the transaction as not billable.
        /// </summary>
        public InitBuyerDossierEditFirstStepCustomBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)        
            : base("BusinessLine.Tendering.InitBuyerDossierEditFirstStepCustom", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a derived transaction choose its own name and billing flag.
        /// </summary>
        public InitBuyerDossierEditFirstStepCustomBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitBuyerDossierEditFirstStepCustomBusinessTransactionInput Input { get; set; }
        public InitBuyerDossierEditFirstStepCustomBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so Name "A" gives "AEvent"; when
            // CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId as a
            // string is sent as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
