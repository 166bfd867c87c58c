using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Operations;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	///<summary>
    /// This class is the class that defines the output of the ModelBusinessTransaction "InitOpportunityDossierFromScratchModelBusinessTransaction"
    /// 
    /// Description: 
    /// 
    /// First step of the Initialize New Opportunity Dossier From Scratch Flow, which guides the user to initialize a new 
    /// Opportunity Dossier for a PP. 
    /// 
    /// New Opportunity Dossier only has mandatory info, then allows the user to navigate to the rest of the view wizard and 
    /// fill remaining and optional data of the Opportunity. 
    /// 
    ///</summary>
    public class InitOpportunityDossierFromScratchModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        ///<summary>
        /// Property OpportunityDossier
        ///</summary> 
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier OpportunityDossier { get; set; }
  
        ///<summary>
        /// Property OpportunityDossierProposalDeadLine
        ///</summary> 
        public Nullable<DateTime> OpportunityDossierProposalDeadLine { get; set; }
  
        ///<summary>
        /// Property OpportunityDossierReplySubmissionDeadLine
        ///</summary> 
        public Nullable<DateTime> OpportunityDossierReplySubmissionDeadLine { get; set; }
  
        ///<summary>
        /// Property OpportunityDossierContractDeadLine
        ///</summary> 
        public Nullable<DateTime> OpportunityDossierContractDeadLine { get; set; }
  
        ///<summary>
        /// Property OpportunityLead
        ///</summary> 
        public AlneDex.Entities.Marketplace.Crm.Lead OpportunityLead { get; set; }
  
        ///<summary>
        /// Property LeadShowCompanyCreatedMessage
        ///</summary> 
        public Nullable<bool> LeadShowCompanyCreatedMessage { get; set; }
  
        ///<summary>
        /// Property HasAccessToLead
        ///</summary> 
        public Nullable<bool> HasAccessToLead { get; set; }
  
        ///<summary>
        /// Property LovOpportunitySource
        ///</summary> 
        public CustomList<OpportunitySourceEnum> LovOpportunitySource { get; set; }
  
        ///<summary>
        /// Property LovOpportunityStatus
        ///</summary> 
        public CustomList<OpportunityDossierStateEnum> LovOpportunityStatus { get; set; }
  
        ///<summary>
        /// Property DurationTypes
        ///</summary> 
        public CustomList<DurationTypeLovEnum> DurationTypes { get; set; }
  
        ///<summary>
        /// Property ShowBusinessOperation
        ///</summary> 
        public Nullable<bool> ShowBusinessOperation { get; set; }
  
        ///<summary>
        /// Property FoundBusinessOperation
        ///</summary> 
        public CustomList<OperationDisplayData> FoundBusinessOperation { get; set; }
  
        ///<summary>
        /// Property BusinessOperationParams
        ///</summary> 
        public OperationIndexedSearchQueryParameters BusinessOperationParams { get; set; }
  
        ///<summary>
        /// Property OpportunityDossierBusinessOperationName
        ///</summary> 
        public string OpportunityDossierBusinessOperationName { get; set; }
  
        ///<summary>
        /// Property OpportunityDossierBusinessOperationId
        ///</summary> 
        public Nullable<long> OpportunityDossierBusinessOperationId { get; set; }
  
        ///<summary>
        /// Property ShowLead
        ///</summary> 
        public Nullable<bool> ShowLead { get; set; }
  
        ///<summary>
        /// Property LeadParams
        ///</summary> 
        public LeadSimpleSearchQueryParameters LeadParams { get; set; }
  
        ///<summary>
        /// Property FoundLead
        ///</summary> 
        public CustomList<LeadSimpleSearchQueryResultSet> FoundLead { get; set; }
  
        ///<summary>
        /// Property OpportunityDossierLeadTitle
        ///</summary> 
        public string OpportunityDossierLeadTitle { get; set; }
  
        ///<summary>
        /// Property OpportunityDossierLeadId
        ///</summary> 
        public Nullable<long> OpportunityDossierLeadId { get; set; }
  
        ///<summary>
        /// Property ShowCompany
        ///</summary> 
        public Nullable<bool> ShowCompany { get; set; }
  
        ///<summary>
        /// Property CompanyParams
        ///</summary> 
        public CompanyRefSearchQueryQueryParameters CompanyParams { get; set; }
  
        ///<summary>
        /// Property FoundCompany
        ///</summary> 
        public CustomList<CompanyRefSearchQueryQueryResultSet> FoundCompany { get; set; }
  
        ///<summary>
        /// Property OpportunityDossierContractingCompanyName
        ///</summary> 
        public string OpportunityDossierContractingCompanyName { get; set; }
  
        ///<summary>
        /// Property FoundLocation
        ///</summary> 
        public CustomList<LocationRefData> FoundLocation { get; set; }
  
        ///<summary>
        /// Property LocationCode
        ///</summary> 
        public string LocationCode { get; set; }
  
        ///<summary>
        /// Property LocationCodeDescription
        ///</summary> 
        public string LocationCodeDescription { get; set; }
  
        ///<summary>
        /// Property FoundOpportunityTeam
        ///</summary> 
        public CustomList<ProcedureTeamIndexedSearchQueryResultSet> FoundOpportunityTeam { get; set; }
  
        ///<summary>
        /// Property OpportunityDossierOpportunityTeamId
        ///</summary> 
        public Nullable<long> OpportunityDossierOpportunityTeamId { get; set; }
  
        ///<summary>
        /// Property AvaiableTeams
        ///</summary> 
        public CustomList<ProcedureTeam> AvaiableTeams { get; set; }

        ///<summary>
        /// Property OriginalProcTeamId
        ///</summary> 
        public Nullable<long> OriginalProcTeamId { get; set; }
        
        ///<summary>
        /// Property Users
        ///</summary> 
        public CustomList<UserRef> Users { get; set; }
  
        ///<summary>
        /// Property Companies
        ///</summary> 
        public CustomList<CompanyRef> Companies { get; set; }

        ///<summary>
        /// Property CompanyUserCodes
        ///</summary> 
        public CustomList<string> CompanyUserCodes { get; set; }
  
        ///<summary>
        /// Property BUs
        ///</summary> 
        public CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }
  
        ///<summary>
        /// Property AvaiableUsersGroups
        ///</summary> 
        public CustomList<UsersGroup> AvaiableUsersGroups { get; set; }
  
        ///<summary>
        /// Property ShowTeamAlert
        ///</summary> 
        public Nullable<bool> ShowTeamAlert { get; set; }

        ///<summary>
        /// Property UsingTeams
        ///</summary> 
        public Nullable<bool> UsingTeams { get; set; }
        
        ///<summary>
        /// Property ContractTypes
        ///</summary> 
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> ContractTypes { get; set; }
  
        ///<summary>
        /// Property ContractSubTypes
        ///</summary> 
        public CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> ContractSubTypes { get; set; }
  
        ///<summary>
        /// Property LookupSearchText
        ///</summary> 
        public string LookupSearchText { get; set; }
  
        ///<summary>
        /// Property LookupStartIndex
        ///</summary> 
        public Nullable<int> LookupStartIndex { get; set; }
  
        ///<summary>
        /// Property LookupEndIndex
        ///</summary> 
        public Nullable<int> LookupEndIndex { get; set; }
  
    }
}
