/*
 * Reports whether a procurement contract has internal comments and how many attachments it has.
 * ExecuteInternal loads the contract by the unique identifier in Input, turns its InternalComments
 * into a 0/1 flag and counts attachments through the repository by the contract's Id. The
 * constructors match those of the other transactions, and the parent form reuses the parent's
 * application, session and process info.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using System;
using System.Transactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetProcurementContractAttachmentsAndCommentsBusinessTransaction : GetProcurementContractAttachmentsAndCommentsBusinessTransactionGenerated
    {
        public GetProcurementContractAttachmentsAndCommentsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public GetProcurementContractAttachmentsAndCommentsBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetProcurementContractAttachmentsAndCommentsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        
        
        protected override void ExecuteInternal()
        {
            
            // Output is created before any lookup, so an unknown contract returns CommentValue and
            // AttachmentsValue at their int default of 0.
            Output = new GetProcurementContractAttachmentsAndCommentsBusinessTransactionOuput();
            // Only null is tested here; an empty string still goes on to the repository lookup.
            if (Input.ProcurementContractUniqueidentifier != null)
            {
                ProcurementContract contract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Input.ProcurementContractUniqueidentifier, false);
                if (contract != null)
                {
                    // Any non-blank comment text counts as 1 whatever its length, so null, "" or "
                    // " give 0 and "see attached" gives 1.
                    Output.CommentValue = string.IsNullOrWhiteSpace(contract.InternalComments) ? 0 : 1;
                    // The attachment count is looked up by the contract's Id, not its unique
                    // identifier; three attachments give an AttachmentsValue of 3.
                    Output.AttachmentsValue = ProcurementContract.Repository.ByProcurementContractAttachments(contract.Id).Count;
                }
            }
            else
            {
                throw new System.NotImplementedException();
            }
        }
    }
}
