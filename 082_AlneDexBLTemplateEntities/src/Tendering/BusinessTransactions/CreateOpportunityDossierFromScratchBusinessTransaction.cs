/*
 * Creates a new opportunity dossier and its procedure profile instance (PPI) from the input, then
 * records the dossier's first workflow step. The catalog named in the input supplies the dossier's
 * document meta-model, start state and catalog version. A counter supplies the PPI identifier, and
 * the companies service decides whether the caller's team is kept or replaced by an all-users
 * team. The dossier is persisted with four message boxes, followed by a document group and the
 * PPI, which both refer to the dossier's identifier. A nested CommitDocumentInstanceChange
 * transaction then commits the Create step, and the output returns the new identifiers.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using BLT = AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using TE = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
	public class CreateOpportunityDossierFromScratchBusinessTransaction : CreateOpportunityDossierFromScratchBusinessTransactionGenerated{

        public CreateOpportunityDossierFromScratchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Builds a nested transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public CreateOpportunityDossierFromScratchBusinessTransaction(BusinessTransaction parent)
           : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public CreateOpportunityDossierFromScratchBusinessTransaction(string btName , ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName , applicationInfo,sessionInfo,processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
			this.Output = new CreateOpportunityDossierFromScratchBusinessTransactionOuput();
            
            CompanyRef proc = CompanyRef.Repository.GetCompanyRefByCode(this.Input.CompanyCode);

            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog procedureProfileCatalog = 
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog.GetCatalog(this.Input.ProcedureProfileName);

            // The unique name taken from the catalog's meta-model is used below both to find the
            // document meta-model entry and to fill ProfileDocUniqueName.
            String docUniqueName = procedureProfileCatalog.MetaModel.GetOpportunityDossierUniqueName();
            String documentUniqueName = procedureProfileCatalog.UniqueName;
            AlneDex.ProcurementProcedureProfile.MetaModel.Document docMetaModel = 
                procedureProfileCatalog.MetaModel.Documents.Find(o => o.UniqueName == docUniqueName);
            // Reading .Value requires the catalog to carry a documents catalog version, because a
            // null one throws InvalidOperationException here.
            Int32 documentsCatalogVersion = procedureProfileCatalog.DocumentsCatalogVersion.Value;

            //INIT BO
            String pPIUniqueIdentifier = Counter.NextValue(CounterName.Long);
            Int64 documentId;

            // OperationId is mandatory, so a null throws a plain Exception before any entity is
            // built or persisted.
            if (Input.OperationId == null)
                throw new Exception("No BusinessOperation Selected");
            documentId = (Int64)Input.OperationId ;

            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance pPI =
                        new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance();

            // The PPI gets the counter identifier allocated above, which the dossier later stores
            // in its PPI field and which prefixes every message box address.
            pPI = new AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance();
            pPI.UniqueIdentifier = pPIUniqueIdentifier;
            pPI.CatalogName = this.Input.ProcedureProfileName;
            pPI.CatalogVersion = procedureProfileCatalog.CatalogVersion;
            pPI.Catalog = procedureProfileCatalog;

            pPI.CompanyCode = this.Input.CompanyCode; 
			pPI.OriginSide = ProcedureOriginSideEnum.CompanyQualifier;
            pPI.BusinessItemConfigurationUniqueName = procedureProfileCatalog.MetaModel.BusinessItemUniqueName;

            AlneDex.Services.Community.Contracts.Companies.CompanyCompanyTeamInformationDataContract currentCompanyTeamInformation = null;
            // The team settings are asked for the login company of the session, not for
            // Input.CompanyCode, and the service client is disposed as soon as the response is
            // read.
            using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
            {
                GetCompanyTeamInformationRequestMessage getCompanyTeamInformationRequestMessage = new GetCompanyTeamInformationRequestMessage(BusinessTransaction.CurrentContext);
                getCompanyTeamInformationRequestMessage.CompanyCode = base.LoginCompanyCode;
                GetCompanyTeamInformationResponseMessage getCompanyTeamInformationResponseMessage = companiesServiceClient.GetCompanyTeamInformation(getCompanyTeamInformationRequestMessage);
                currentCompanyTeamInformation = getCompanyTeamInformationResponseMessage.CurrentCompany;
            }

            // A missing company record, a null flag or a false flag all count as team management
            // being off, and then any team the caller passed is replaced by an all-users company
            // team built for this PPI. If management is on and Team is null, it stays null.
            if (currentCompanyTeamInformation == null || currentCompanyTeamInformation.TeamsManagementSettingsTeams == null || !(bool)currentCompanyTeamInformation.TeamsManagementSettingsTeams) {
               this.Input.Team =  AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.CompanyQualifier, pPI);
            } else if (this.Input.Team != null) {
                // A hook whose redefined workflow object has no Name is treated as having no
                // redefinition, and its RedefinedWorkflow is cleared.
                foreach (ProcedureWorkflowHook hook in this.Input.Team.ApprovalWorkflowHooks) {
                    if (hook.RedefinedWorkflow != null && hook.RedefinedWorkflow.Name == null)
                        hook.RedefinedWorkflow = null;
                }
            }

            // Each missing deadline defaults to DateTime.Today. When LeadId is set, the lead is
            // loaded and Source becomes FromRelation. Otherwise CreationSource.Value is read, so a
            // null CreationSource with a null LeadId throws InvalidOperationException.
            AlneDex.Entities.Marketplace.Tendering.OpportunityDossier opportunityDossier = 
                new AlneDex.Entities.Marketplace.Tendering.OpportunityDossier()
            {
                UniqueIdentifier = Counter.NextValue(CounterName.OpportunityDossier),                
                Reference = this.Input.DossierReference,
                Name = this.Input.DossierName,
                Description = this.Input.DossierDescription,
                ProfileDocUniqueName = docUniqueName,
                OwnerCompanyCode = this.Input.CompanyCode,
                ContractingEntityCode = this.Input.ContractingEntityCode,
                PPI = pPIUniqueIdentifier ,
                State = docMetaModel.StartState,
                OperationId = documentId,
                InterestState = RelatedPPIStateEnum.Created,
                Lead = this.Input.LeadId == null ? null : LeadGenerated.Repository.GetById((long)this.Input.LeadId),
                Source = this.Input.LeadId == null ? this.Input.CreationSource.Value : OpportunitySourceEnum.FromRelation,
                ProposalDeadline = this.Input.ProposalDeadline == null ? DateTime.Today : (DateTime)this.Input.ProposalDeadline,
                ReplySubmissionDeadline = this.Input.ReplySubmissionDeadline == null ? DateTime.Today : (DateTime)this.Input.ReplySubmissionDeadline,
                ContractDeadline = this.Input.ContractDeadline == null ? DateTime.Today : (DateTime)this.Input.ContractDeadline,
                TypeOfContractCode = this.Input.TypeOfContractCode,
                SubTypeOfContractCode = this.Input.SubTypeOfContractCode,
                ObjectDescription = this.Input.ObjectDescription,
                Duration = this.Input.Duration,
                DurationType = this.Input.DurationType,
                ClassificationCALVALIOCode = this.Input.ClassificationCALVALIOCode,
                ClassificationCALVALIONorm = this.Input.ClassificationCALVALIONorm,
                ClassificationCALVALIOVersion = this.Input.ClassificationCALVALIOVersion
            };
            // Replaces the Created value from the initializer, so the dossier is persisted with
            // InterestState Creating.
            opportunityDossier.InterestState = RelatedPPIStateEnum.Creating;
            opportunityDossier.Team = this.Input.Team;
            // BaseState is derived from the document's start state through its meta-model.
            opportunityDossier.BaseState = ProcedureProfileHelper.GetBaseState<OpportunityDossierStateEnum>(docUniqueName, docMetaModel.StartState, docMetaModel);

            // One message box is created for each of the four types Info, Error, Reminder and
            // Warning. Each name is parsed back into the enum when the box is created.
            string[] messages = new string[] { MessageTypeEnum.Info.ToString(), MessageTypeEnum.Error.ToString(), MessageTypeEnum.Reminder.ToString(), MessageTypeEnum.Warning.ToString() };
            // Takes the text before the first dot of the PPI identifier: for "a.b" it is "a", and
            // with no dot it is the whole identifier.
            var Fila = pPIUniqueIdentifier.Split('.')[0];
            foreach (var msg in messages)
            {
                // Each address combines that prefix, the PPI identifier, the dossier identifier
                // and the message type name, and the box description is the login company's name.
                var address = MessageBoxHelper.BuildMessageBoxAddress(Fila, pPIUniqueIdentifier, null, new string[] { opportunityDossier.UniqueIdentifier, msg });
                var companydescription = CompanyRefGenerated.Repository.GetCompanyRefByCode(BusinessTransaction.CurrentContext.LoginCompanyCode).Name;
                MessageBox cMB = MessageBoxHelper.CreateMessageBox(address, companydescription ,MessageBoxTypeEnum.Box, ReadTypeEnum.NotRead, (MessageTypeEnum)Enum.Parse(typeof(MessageTypeEnum), msg), pPIUniqueIdentifier, BusinessTransaction.CurrentContext.LoginCompanyCode);
                opportunityDossier.MessageBoxes.Add(cMB);
            }


            // Persisted only once team, base state and message boxes are set, and before the
            // document group and PPI, which reference its UniqueIdentifier.
            opportunityDossier.Persist();


			DocumentGroup docGroup = new DocumentGroup();
            docGroup.OwnerUniqueIdentifier = opportunityDossier.UniqueIdentifier;
            docGroup.Persist();

			// The PPI is labelled with the dossier name, linked back to the dossier and given the
			// same team as the dossier.
			pPI.Label = opportunityDossier.Name;
			pPI.OriginatorDossierUniqueIdentifier = opportunityDossier.UniqueIdentifier;
			pPI.Team = this.Input.Team;
			pPI.Persist();

            var settings = CompanyRefGenerated.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());


            // The current user's keys on the new PPI and the company's FilterAccessByBO setting
            // decide what first-step metadata is built for the dossier document.
            var resultKeyDossier = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), pPI.UniqueIdentifier);
            var firstStep = ProcedureProfileHelper.GetFirstStepMetadData(procedureProfileCatalog, docUniqueName, pPI, typeof(AlneDex.Entities.Marketplace.Tendering.OpportunityDossier), BusinessTransaction.CurrentContext, settings.FilterAccessByBO , resultKeyDossier);
            // Marks the first step as reached by the Create action before it is committed.
            firstStep.ExecutedActionName = ActionNameEnum.Create.ToString();
            // The nested commit runs in the current context and ties the change to the operation
            // id as BOId, with a UTC effective date.
            using (var bl = new BLT.CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bl.Input = new BLT.CommitDocumentInstanceChangeBusinessTransactionInput();
                bl.Input.CurrentStep = firstStep;
                bl.Input.Document = opportunityDossier;
                bl.Input.BOId = documentId;
                bl.Input.ChangeEffectiveDate = DateTime.UtcNow;
                bl.Execute();
            }

			// The output returns the dossier identifier and the PPI identifier stored on the
			// dossier.
			this.Output.OpportunityDossierUniqueidentifier = opportunityDossier.UniqueIdentifier;
			this.Output.PPIUniqueIdentifier = opportunityDossier.PPI;

			
        }

	}

}
