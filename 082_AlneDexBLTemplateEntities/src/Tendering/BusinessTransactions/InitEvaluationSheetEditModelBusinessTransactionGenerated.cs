/*
 * Abstract base for the InitEvaluationSheetEditModel business transaction. It wires the fixed
 * transaction name into the base class, holds the typed Input and Output, and records a credit
 * event when the base transaction calls CreditQueueManagement.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using ReferenceDataEntities = Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Common;


    /// <summary>
    /// InitEvaluationSheetEditModelBusinessTransactionGenerated.
    /// </summary>
    [Serializable]
    [ComponentExportAttribute("BusinessLine.Tendering.InitEvaluationSheetEditModel")]
    [ClassVisibility(ClassVisibility.Public)]
    public abstract class InitEvaluationSheetEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and passes false for the billable flag.
        /// </summary>
        public InitEvaluationSheetEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitEvaluationSheetEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply its own name and billable flag.
        /// </summary>
        public InitEvaluationSheetEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitEvaluationSheetEditModelBusinessTransactionInput Input { get; set; }

        public InitEvaluationSheetEditModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            #region Add Event credit consumption to the credit cascade
            // The event name is the transaction name plus "Event". The credit detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            #endregion
        }
    }
    // End of BusinessTransaction: InitEvaluationSheetEditModel

}
