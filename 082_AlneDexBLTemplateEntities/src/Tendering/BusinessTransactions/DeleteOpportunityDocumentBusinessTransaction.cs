/*
 * Deletes a document group detail and, under an owner condition, a document, each looked up by an
 * identifier from the input. ExecuteInternal handles the two independently, and a missing group
 * detail or document is skipped without error. The document is deleted only when at least one
 * owner's upper-cased type differs from COMPANY. Success starts false and becomes true once both
 * steps have run, whether or not anything was deleted. The base class fixes the transaction name
 * and reports credit events.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class DeleteOpportunityDocumentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name BusinessLine.Tendering.DeleteOpportunityDocument with isBillable false.
        /// </summary>
        public DeleteOpportunityDocumentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.DeleteOpportunityDocument", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public DeleteOpportunityDocumentBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public DeleteOpportunityDocumentBusinessTransactionInput Input { get; set; }
        public DeleteOpportunityDocumentBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Sends the credit event as Name plus Event. The detail is CreditInfoDetail, or UniqueId
        /// as a string when that detail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.
                CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class DeleteOpportunityDocumentBusinessTransaction : DeleteOpportunityDocumentBusinessTransactionGenerated
    {

        public DeleteOpportunityDocumentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DeleteOpportunityDocumentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DeleteOpportunityDocumentBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new DeleteOpportunityDocumentBusinessTransactionOuput();
            // If a repository call throws, the exception propagates and Success stays false on the
            // output already assigned.
            Output.Success = false;

            // The code does not check that this group detail belongs to the document given by
            // DocumentId.
            var groupDetail = AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail.Repository.GetById(Input.DocumentGroupDetailId);
            if(groupDetail != null) 
            {
                AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail.Repository.Delete(groupDetail);
            }

            var document = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(Input.DocumentId);
            // Exists is true when any owner's upper-cased type differs from COMPANY. Owners
            // Company and User give true, so the document is deleted. A single owner of type
            // company, or no owners at all, keeps it. A null OwnerType makes ToUpper throw.
            if(document != null && document.Owners.Exists(o => o.OwnerType.ToUpper() != "COMPANY")) 
            {
                Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.Delete(document);
            }

            // True means both steps ran without an exception, not that anything was deleted.
            Output.Success = true;
            
        }
        
    }
}
