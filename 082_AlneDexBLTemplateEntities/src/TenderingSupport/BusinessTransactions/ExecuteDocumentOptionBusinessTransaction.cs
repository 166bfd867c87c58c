/*
 * Applies a named option to a document by rebuilding the document's current step metadata and
 * committing it through a CommitDocumentInstanceChange child transaction. The document is loaded
 * from Input by identifier and type, and ppi is derived from it. The company settings, the user's
 * keys and, when available, the team members for the option all feed GetStepMetaData. The chosen
 * option name is stamped on the step before the commit. The output type adds no fields of its own.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.Tendering;using AlneDex.Services.Marketplace.Contracts.Tendering;using Fenlalio.CommonLibrary.EntitiesBase;using AlneDex.Entities.Marketplace.References;


using AlneDex.ReferenceData.Entities.Client;
using Tender = AlneDex.Entities.Marketplace.Tendering;					    
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Configuration;
using System.Linq.Expressions;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
	public class ExecuteDocumentOptionBusinessTransaction : ExecuteDocumentOptionBusinessTransactionGenerated
    {
		#region Constructors
		public ExecuteDocumentOptionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
		}

        public ExecuteDocumentOptionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}

		public ExecuteDocumentOptionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
		}
		#endregion

		//------------------------------------------------------------------------------

		#region BusinessTransaction Overrides
		protected override void ExecuteInternal()
        {
            Output = new ExecuteDocumentOptionBusinessTransactionOuput();

            var document = ProcedureProfileHelper.GetDocumentByUniqueIdentifierAndType(Input.DocumentUniqueIdentifier, Input.DocumentType);
            var ppi = ProcedureProfileHelper.GetPPI(document);


		    // Settings come from the current session's company. Their FilterAccessByBO value is
		    // passed to GetStepMetaData below.
		    CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
            // User keys are resolved for the current user within ppi's UniqueIdentifier.
            var userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
       
            EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> procedureTeamMemberList = null;
            // The member list stays null when ppi has no team or OptionName is null or empty, and
            // GetStepMetaData then receives that null.
            if (ppi.Team != null && !string.IsNullOrEmpty(Input.OptionName))
            {
                procedureTeamMemberList = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(
                    ppi.Team.Id, Input.OptionName);
            }
       

            StepMetaData stepMetaData = ProcedureProfileHelper.GetStepMetaData(document, ppi, CurrentContext,
                settings.FilterAccessByBO, userKeys, procedureTeamMemberList, false);   

            // The option name is set after GetStepMetaData returns, so the commit below receives a
            // step carrying the executed option.
            stepMetaData.ExecutedOptionName = Input.OptionName;
            
                            
            // Constructed with this transaction as its parent and disposed when the block ends.
            using (CommitDocumentInstanceChangeBusinessTransaction baseTransaction =
            new CommitDocumentInstanceChangeBusinessTransaction(this))
            {
                baseTransaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                // BOId and InterestType are explicitly null, the effective date is the current UTC
                // time, and the feedback message is empty. Only the step and document come from
                // the work above.
                baseTransaction.Input.BOId = null;
                baseTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;
                baseTransaction.Input.CurrentStep = stepMetaData;
                baseTransaction.Input.Document = document;
                baseTransaction.Input.InterestType = null;
                baseTransaction.Input.SupplierFeedbackMessage = "";
                

                
                // The child's output is not read, so this transaction's Output stays the new,
                // empty instance created at the start.
                baseTransaction.Execute();
            }
        }
        #endregion
    }
}
