/*
 * Loads the data for an opportunity documents widget. ExecuteInternal creates Output first, then
 * requires the dossier identifier and the contract notice identifier, in that order, and throws
 * ObjectNotFoundException for the first one that is null. It then fills CurrentContractNotice from
 * the contract notice repository. It fills OpportunityDocuments from a document-group search keyed
 * by the dossier identifier. The two lookups do not depend on each other.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetOpportunityDocumentsModelBusinessTransaction : InitWidgetOpportunityDocumentsModelBusinessTransactionGenerated
    {
        public InitWidgetOpportunityDocumentsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent, so this transaction
        /// runs in the same context as the parent.
        /// </summary>
        public InitWidgetOpportunityDocumentsModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetOpportunityDocumentsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before validation, so it is already a fresh empty object when
            // either check throws.
            Output = new InitWidgetOpportunityDocumentsModelBusinessTransactionOuput();
            //Input validation
            if (Input.DossierUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "DossierUniqueIdentifier", "Input.DossierUniqueIdentifier");
            }
            if (Input.ContractNoticeUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(ContractNoticeRef), "ContractNoticeUniqueIdentifier", "Input.ContractNoticeUniqueIdentifier");
            }

            Output.CurrentContractNotice = ContractNoticeRef.Repository.GetContractNoticeRefByUniqueIdentifier(Input.ContractNoticeUniqueIdentifier);
            // The dossier itself is never loaded here. Its identifier goes straight to the
            // document search.
            Output.OpportunityDocuments = DocumentGroupDocument.Repository.DocumentGroupDetailSearch4Widget(Input.DossierUniqueIdentifier);
        }
    }
}
