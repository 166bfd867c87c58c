/*
 * Declares the input, output and abstract base for the step that detaches documents from a buyer
 * catalog. The input carries the documents as full Document objects plus the catalog's unique
 * identifier rather than a numeric id. The output returns the documents that were processed. The
 * abstract base fixes the transaction name and non-billable flag for its default constructor,
 * holds Input and Output for the concrete ExecuteInternal, and reports credit use through the
 * event credit helper.
 */
using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveDocumentsFromBuyerCatalogBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Full documents are needed here, since the concrete step reads FileId, Name,
        /// UniqueIdentifier, ClassName and Id from each one to describe and perform the removal.
        /// </summary>
        public CustomList<Document> DocumentsToRemove { get; set; }

        public string BuyerCatalogUniqueIdentifier { get; set; }
    }

    public class RemoveDocumentsFromBuyerCatalogBusinessTransactionInput : RemoveDocumentsFromBuyerCatalogBusinessTransactionInputGenerated
    { 
        public RemoveDocumentsFromBuyerCatalogBusinessTransactionInput() {}
    }

    public class RemoveDocumentsFromBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null when the input list is null or empty. Otherwise it receives every input
        /// document, in input order.
        /// </summary>
        public CustomList<Document> RemovedDocuments { get; set; }
    }

    public class RemoveDocumentsFromBuyerCatalogBusinessTransactionOuput : RemoveDocumentsFromBuyerCatalogBusinessTransactionOuputGenerated
    { 
        public RemoveDocumentsFromBuyerCatalogBusinessTransactionOuput() {}
    }

    public abstract class RemoveDocumentsFromBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        public RemoveDocumentsFromBuyerCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemoveDocumentsFromBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromBuyerCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromBuyerCatalogBusinessTransactionInput Input { get; set; }

        public RemoveDocumentsFromBuyerCatalogBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event type is Name followed by "Event". A blank CreditInfoDetail is replaced by
            // the UniqueId text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                            GetCompanyCode(),
                                            GetUserCode(),
                                            Name + "Event", //EventType
                                            Name,
                                            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
