/*
 * Abstract base for the buyer dossier copy transaction, with typed Input and Output properties.
 * One constructor sets a fixed transaction name and marks the transaction not billable, and the
 * other takes both from the caller. CreditQueueManagement sends the credit to
 * EventCreditManagementHelper under the key Name plus "Event".
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;

    public abstract class BuyerDossierCopyBusinessTransactionGenerated : BusinessTransaction
    {
        public BuyerDossierCopyBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
            : base("BusinessLine.Tendering.BuyerDossierCopy", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BuyerDossierCopyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Input/Output

        public BuyerDossierCopyBusinessTransactionInput Input { get; set; }

        public BuyerDossierCopyBusinessTransactionOuput Output { get; set; }

        #endregion Input/Output

        /// <summary>
        /// Called only in the end of Execute Process when the TransactionManager is presented of this BT before executed. Handles the credit for the queue management element.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
                );
        }
    }
}
