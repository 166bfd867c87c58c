/*
 * Defines a WCF response message contract that returns what is needed to start an opportunity
 * dossier. It carries the dossier and lead entities, teams, user groups, business units, companies
 * and users, contract and duration options, lookup search parameters and results, and flat dossier
 * fields such as names, ids and deadlines. Each property is a MessageBodyMember, and every
 * value-typed one is nullable so it may be omitted. Lists use two types, CustomList and
 * CustomListDataContract. Changing a member's list type changes the contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierFromScratchModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        /// <summary>
        /// Carries query parameters, not results, like CompanyParams and LeadParams below.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OperationIndexedSearchQueryParameters BusinessOperationParams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryParameters CompanyParams { get; set; }

        /// <summary>
        /// A CustomList of strings. The work area response declares CompanyUserCodes as
        /// CustomListDataContract of strings, so the two members are not the same type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> CompanyUserCodes { get; set; }

        /// <summary>
        /// Uses CustomListDataContract rather than CustomList. Only this member and ContractTypes
        /// below do so in this contract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> ContractSubTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> ContractTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum> DurationTypes { get; set; }

        /// <summary>
        /// The Found* lists below are separate result collections. An empty list and a null list
        /// are distinct on the wire.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> FoundBusinessOperation { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryResultSet> FoundCompany { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LeadSimpleSearchQueryResultSet> FoundLead { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> FoundLocation { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureTeamIndexedSearchQueryResultSet> FoundOpportunityTeam { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToLead { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.LeadSimpleSearchQueryParameters LeadParams { get; set; }

        [MessageBodyMember]
        public bool? LeadShowCompanyCreatedMessage { get; set; }

        [MessageBodyMember]
        public string LocationCode { get; set; }

        [MessageBodyMember]
        public string LocationCodeDescription { get; set; }

        /// <summary>
        /// An int bound for a lookup window, paired by name with LookupStartIndex. The contract
        /// does not check that the start is at most the end.
        /// </summary>
        [MessageBodyMember]
        public int? LookupEndIndex { get; set; }

        [MessageBodyMember]
        public string LookupSearchText { get; set; }

        [MessageBodyMember]
        public int? LookupStartIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum> LovOpportunitySource { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum> LovOpportunityStatus { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier OpportunityDossier { get; set; }

        /// <summary>
        /// The OpportunityDossier* members below are flat scalar values sent next to the
        /// OpportunityDossier entity. Nothing in the contract keeps them equal to the entity's own
        /// values.
        /// </summary>
        [MessageBodyMember]
        public long? OpportunityDossierBusinessOperationId { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierBusinessOperationName { get; set; }

        /// <summary>
        /// This deadline and the two below are independent nullable dates. The contract does not
        /// enforce any order between them.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? OpportunityDossierContractDeadLine { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierContractingCompanyName { get; set; }

        [MessageBodyMember]
        public long? OpportunityDossierLeadId { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierLeadTitle { get; set; }

        /// <summary>
        /// A nullable long. It is separate from OriginalProcTeamId below, and the contract does not
        /// require the two to match.
        /// </summary>
        [MessageBodyMember]
        public long? OpportunityDossierOpportunityTeamId { get; set; }

        [MessageBodyMember]
        public System.DateTime? OpportunityDossierProposalDeadLine { get; set; }

        [MessageBodyMember]
        public System.DateTime? OpportunityDossierReplySubmissionDeadLine { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Crm.Lead OpportunityLead { get; set; }

        /// <summary>
        /// Null when no original team id is sent, rather than id 0.
        /// </summary>
        [MessageBodyMember]
        public long? OriginalProcTeamId { get; set; }

        /// <summary>
        /// The Show* members below are nullable flags, so null, false and true are three distinct
        /// values on the wire.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowBusinessOperation { get; set; }

        [MessageBodyMember]
        public bool? ShowCompany { get; set; }

        [MessageBodyMember]
        public bool? ShowLead { get; set; }

        [MessageBodyMember]
        public bool? ShowTeamAlert { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; }

        /// <summary>
        /// Nullable, so it can be sent unset while AvaiableTeams still holds entries.
        /// </summary>
        [MessageBodyMember]
        public bool? UsingTeams { get; set; }
    }
}
