/*
 * Declares the input, output and abstract base for the step that removes internal documents from a
 * buyer dossier. Unlike the buyer catalog variant, the input names documents by numeric id and the
 * dossier by unique identifier, and the output carries only a success flag. The abstract base
 * fixes the transaction name and non-billable flag for its default constructor, holds Input and
 * Output for the concrete ExecuteInternal, and reports credit use through the event credit helper.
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
    public class RemoveDocumentsFromBuyerDossierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids matched against the dossier's InternalDocs. Ids with no match are ignored and raise
        /// no event.
        /// </summary>
        public CustomList<long> DocumentsToRemove { get; set; }

        /// <summary>
        /// Used to load the dossier only when DocumentsToRemove holds at least one id.
        /// </summary>
        public string BuyerDossierUniqueIdentifier { get; set; }
    }

    public class RemoveDocumentsFromBuyerDossierBusinessTransactionInput : RemoveDocumentsFromBuyerDossierBusinessTransactionInputGenerated
    { 
        public RemoveDocumentsFromBuyerDossierBusinessTransactionInput() {}
    }

    public class RemoveDocumentsFromBuyerDossierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }

    public class RemoveDocumentsFromBuyerDossierBusinessTransactionOuput : RemoveDocumentsFromBuyerDossierBusinessTransactionOuputGenerated
    { 
        public RemoveDocumentsFromBuyerDossierBusinessTransactionOuput() {}
    }

    public abstract class RemoveDocumentsFromBuyerDossierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default constructor passes a fixed transaction name and false for isBillable.
        /// </summary>
        public RemoveDocumentsFromBuyerDossierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemoveDocumentsFromBuyerDossier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromBuyerDossierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RemoveDocumentsFromBuyerDossierBusinessTransactionInput Input { get; set; }

        public RemoveDocumentsFromBuyerDossierBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Falls back to the UniqueId text as the detail when CreditInfoDetail is null, empty
            // or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                            GetCompanyCode(),
                                            GetUserCode(),
                                            Name + "Event", //EventType
                                            Name,
                                            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
