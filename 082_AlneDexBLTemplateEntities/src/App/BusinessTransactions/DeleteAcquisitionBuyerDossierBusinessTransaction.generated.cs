using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{

    /// <summary>
    ///  BT: DeleteAcquisitionBuyerDossier
    /// </summary>
    public abstract class DeleteAcquisitionBuyerDossierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        ///  Constructor that receives all information concerning the current operation
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo Object</param>
        /// <param name="processInfo">ProcessInfo Object</param>
        public DeleteAcquisitionBuyerDossierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.App.DeleteAcquisitionBuyerDossier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        ///  Constructor that receives all information concerning the current operation and the name of BT
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="btName">BT Name</param>
        public DeleteAcquisitionBuyerDossierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public DeleteAcquisitionBuyerDossierBusinessTransactionInput Input { get; set; }

        public DeleteAcquisitionBuyerDossierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Records a credit event named after this transaction, using CreditInfoDetail when it has
        /// text and the transaction's UniqueId otherwise.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
