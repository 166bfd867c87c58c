/*
 * Declares the input and output for copying documents into a buyer catalog, along with the
 * abstract base transaction that carries them. The input lists document ids and one catalog
 * identifier, and the output lists the created copies. The base fixes the transaction name and
 * non-billable flag, and CreditQueueManagement reports one credit event per run.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Input Class
    public class AddDocumentsToBuyerCatalogBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of stored documents to copy, processed in list order; null or empty means nothing is
        /// done.
        /// </summary>
        public CustomList<long> DocumentsToAdd { get; set; }
        /// <summary>
        /// Used both to load the catalog and as the owner code of each copy.
        /// </summary>
        public string BuyerCatalogUniqueIdentifier { get; set; }
    }
    #endregion

    #region Input Output Class
    public class AddDocumentsToBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The persisted copies, in input order; empty when there was nothing to add.
        /// </summary>
        public CustomList<Document> AddedDocuments { get; set; }
    }
    #endregion

    #region BusinessTransaction
    public abstract class AddDocumentsToBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        public AddDocumentsToBuyerCatalogBusinessTransactionInput Input { get; set; }
        public AddDocumentsToBuyerCatalogBusinessTransactionOuput Output { get; set; }

        #region Constructor Methods

        /// <summary>
        /// Fixes the name to "BusinessLine.Tendering.AddDocumentsToBuyerCatalog", which also
        /// prefixes the per-document event name raised by the derived class.
        /// </summary>
        public AddDocumentsToBuyerCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddDocumentsToBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AddDocumentsToBuyerCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region CreditQueueManagement Methods

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; the detail is CreditInfoDetail,
            // or the UniqueId string when that is null or whitespace.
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
