using System;
using AlneDex.BLTemplate.Translations;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Archive;
using AlneDex.PTExternalIntegration.Services.Contracts.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.PTExternalIntegration.Services.Contracts.EycRFI;

using AlneDex.Services.Community.Contracts.CommunityServiceEvents.Messages;using AlneDex.Services.Community.Contracts.CommunityServiceEvents.Entities.Events;using AlneDex.Services.Community.Contracts.CommunityServiceEvents.Entities.UserGroups;using AlneDex.Entities.Marketplace.MpDocs;using AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.Contracts;using AlneDex.Entities.Marketplace.Events;using AlneDex.Services.Community.Contracts.CommunityService.Entities.Events;using AlneDex.Services.Community.Contracts.CommunityService.Entities.UserDefinedGroups;using AlneDex.Entities.Community.Documents;using AlneDex.Services.Community.Contracts.CommunityService.Entities.Documents;using AlneDex.Entities.Marketplace.ProcedureBos;using AlneDex.Entities.Community.Attachments;using AlneDex.Services.Community.Contracts.CommunityService.Entities.Attachments;
using AlneDex.Entities.Community.CommunityCore;using AlneDex.Entities.Marketplace.CommunityProfile;using AlneDex.Entities.Marketplace.Tendering;using AlneDex.Services.Marketplace.Contracts.Tendering;using AlneDex.Services.Marketplace.Contracts.DocumentReference;using AlneDex.Entities.Marketplace.EvaluationDocs;using AlneDex.Services.Marketplace.Contracts.EvaluationDocsService.Entities.Contracts;using AlneDex.Entities.Marketplace.Contracts;using Fenlalio.CommonLibrary.EntitiesBase;using AlneDex.Services.Marketplace.Contracts.CategorizationSystem;using AlneDex.Entities.Marketplace.CategorizationSystem.ReferenceData;using AlneDex.Services.Marketplace.Contracts.CategorizationSystem.ReferenceData;using AlneDex.Entities.Marketplace.ReferenceData;using AlneDex.Services.Marketplace.Contracts.CategorizationSystem.TransientEntities;using AlneDex.Entities.Marketplace.CategorizationSystem.Transient;using AlneDex.Entities.Marketplace.CategorizationSystem;using AlneDex.Entities.Marketplace.Tendering.Suppliers;using AlneDex.Entities.Marketplace.Parameterization;using AlneDex.Entities.Marketplace.Messaging;using AlneDex.Entities.Marketplace.References;using AlneDex.Entities.Marketplace.QualificationDocs;
using Store = AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.Stores;
using AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.Parameterization;
using Document = AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.Contracts;
using DocumentParameterization = AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.Parameterization;
using Instance = AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.Instances;
using AlneDex.Services.Community.Contracts.CommunityService.Entities.EntityLogs;
using AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.ActionExecutionResult;
using AlneDex.Entities.Marketplace.SupplierActionREST;
using TenderEnums = AlneDex.Entities.Marketplace.MpDocs.Generated.MpDocEnumsGenerated;
using AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.Enums;     using AlneDex.BLTemplate.Translations.Texts;      using AlneDex.Entities.Marketplace.ERP;
using AlneDex.Entities.Marketplace.Translations;
using AlneDex.Services.Marketplace.Contracts.CategorizationSystem;
using AlneDex.Entities.Marketplace.CategorizationSystem.ReferenceData;
using AlneDex.Entities.Marketplace.ReferenceData;
using AlneDex.Services.Marketplace.Contracts.CategorizationSystem.ReferenceData;
using AlneDex.Entities.Marketplace.Analytics;
using AlneDex.TenderDocs.Services.Community.Contracts.CommunityService.Entities.AlertConfiguration; using AlneDex.Entities.Marketplace.Communication; using AlneDex.Entities.Marketplace.Configuration;
using AlneDex.BLTemplate.Entities.Archive.Rules;
using AlneDex.BLTemplate.Entities.BP.Rules;
using Evaluation = AlneDex.Entities.Marketplace.Tendering.Evaluation;
using AlneDex.BLTemplate.Entities.ModelDocument.Rules;
using Fenlalio.CommonLibrary.Translator.Services.Contract;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Marketplace.Contracts.CategorizationSystem;
using AlneDex.Entities.Marketplace.CategorizationSystem.ReferenceData;
using DocumentEnums = AlneDex.Services.Marketplace.Contracts.CategorizationSystem.Entities.Enums;                    using Tender = AlneDex.Entities.Marketplace.Tendering;					    
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Configuration;
using System.Linq.Expressions;
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.InterfacePPC.BusinessTransactions;
using AlneDex.BLTemplate.Entities.InterfacePPC.MetaModels;
using AlneDex.BLTemplate.Entities.InterfacePPC.Parameter;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.VATeam.BusinessTransactions;
using AlneDex.BLTemplate.Entities.VATeam.MetaModels;
using AlneDex.CategorizationSystem.MetaModel.PC2018Version2.PC2018Wrappers;
using AlneDex.PTExternalIntegration.Services.Contracts.EycPEPPOL;
using Fenlalio.CommonLibrary.BusinessTransactions.SqlFilters;
using Fenlalio.CommonLibrary.Services.Contracts.Users;         using Fenlalio.CommonLibrary.Configuration;         using Fenlalio.CommonLibrary.Translator.Services.Contract;         using Fenlalio.CommonLibrary.Services.Contracts.Users;         using Fenlalio.CommonLibrary.Entities.Tender.ReferenceDataLibrary;        using Fenlalio.CommonLibrary.Services.Contracts.Tender.Notifications.Subscription;        using Fenlalio.CommonLibrary.SearchOperators;   using Fenlalio.CommonLibrary.SOA.Client.ExternalSystems.ExternalSystems;
using AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.Instances;
using AlneDex.Services.Marketplace.Contracts.MpDocsService.Entities.Parameterization;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities;
using StringResources = AlneDex.BLTemplate.Translations.Texts.StringResources;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
	/// <summary>
	/// Executes a workflow option on a procedure document. It builds the current step metadata for
	/// the calling user and commits it as a document instance change.
	/// </summary>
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

            // The document is resolved from both identifier and type. Its procedure instance (ppi)
            // supplies the team and the security keys used below.
            var document = ProcedureProfileHelper.GetDocumentByUniqueIdentifierAndType(Input.DocumentUniqueIdentifier, Input.DocumentType);
            var ppi = ProcedureProfileHelper.GetPPI(document);


		    // The company's settings decide, through FilterAccessByBO, whether step access is
		    // filtered by business object.
		    CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
            // Keys are computed for the calling user within this procedure instance, so the step
            // metadata reflects that user's access.
            var userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
       
            // Stays null when the procedure has no team or no option name was given.
            // GetStepMetaData then receives null instead of a member list.
            EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> procedureTeamMemberList = null;
            if (ppi.Team != null && !string.IsNullOrEmpty(Input.OptionName))
            {
                // Members are looked up by team id together with the option name.
                procedureTeamMemberList = ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(
                    ppi.Team.Id, Input.OptionName);
            }
       

            StepMetaData stepMetaData = ProcedureProfileHelper.GetStepMetaData(document, ppi, CurrentContext,
                settings.FilterAccessByBO, userKeys, procedureTeamMemberList, false);   

            // Records the chosen option on the step. The commit below uses this to know which
            // option was executed.
            stepMetaData.ExecutedOptionName = Input.OptionName;
            
                            
            // The commit runs as a child of this transaction and is disposed when the block ends.
            using (CommitDocumentInstanceChangeBusinessTransaction baseTransaction =
            new CommitDocumentInstanceChangeBusinessTransaction(this))
            {
                baseTransaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                // No business object and no interest type are tied to this change.
                baseTransaction.Input.BOId = null;
                // The change takes effect at the current UTC time.
                baseTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;
                baseTransaction.Input.CurrentStep = stepMetaData;
                baseTransaction.Input.Document = document;
                baseTransaction.Input.InterestType = null;
                // An empty feedback message, not null, is sent with the change.
                baseTransaction.Input.SupplierFeedbackMessage = "";
                

                
                baseTransaction.Execute();
            }
        }
        #endregion
    }
}
