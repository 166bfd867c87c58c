/*
 * Declares the input and output for adding a document to a buyer dossier, along with the abstract
 * base transaction that carries them. The input names one document by id plus a dossier code and
 * owner type, and the output returns a single Document. The base sets the transaction name and
 * non-billable flag, and reports credit use under that name.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Input Class
    public partial class AddDocumentsToBuyerDossierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A single document id, unlike the catalog transaction's list of ids.
        /// </summary>
        public long DocumentId { get; set; }
        /// <summary>
        /// Plain string with no check in this file against any dossier.
        /// </summary>
        public string DossierCode { get; set; }
        public string DossierOwnerType { get; set; }
    }
    #endregion

    #region Input Output Class
    public partial class AddDocumentsToBuyerDossierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The one document returned to the caller after the run.
        /// </summary>
        public Document AddedDocument { get; set; }
    }
    #endregion

    #region BusinessTransaction
    public abstract class AddDocumentsToBuyerDossierBusinessTransactionGenerated : BusinessTransaction
    {
        public AddDocumentsToBuyerDossierBusinessTransactionInput Input { get; set; }
        public AddDocumentsToBuyerDossierBusinessTransactionOuput Output { get; set; }

        #region Constructor Methods

        /// <summary>
        /// Fixes the name to "BusinessLine.Tendering.AddDocumentsToBuyerDossier" and marks the
        /// transaction not billable.
        /// </summary>
        public AddDocumentsToBuyerDossierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddDocumentsToBuyerDossier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply its own name and billing flag instead of the defaults above.
        /// </summary>
        public AddDocumentsToBuyerDossierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region CreditQueueManagement Methods

        protected override void CreditQueueManagement()
        {
            // For example, the default name yields the event
            // "BusinessLine.Tendering.AddDocumentsToBuyerDossierEvent"; the detail falls back to
            // the UniqueId string when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        #endregion
    }
    #endregion
}
