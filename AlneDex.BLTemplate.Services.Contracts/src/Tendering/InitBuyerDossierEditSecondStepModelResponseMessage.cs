/*
 * A WCF message contract that returns a dossier's second edit step in one SOAP body. It holds the
 * current BuyerDossier and StepMetaData, teams, user groups, users, companies and business units,
 * documents and signature strings, language options, a performer comment and several nullable
 * flags. Many member names and types match InitBuyerDossierEditModelResponseMessage. With no
 * declared constructor, every member starts null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierEditSecondStepModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// System.String and System.Int64 are the same types as string and long, so these members
        /// have the same types as their counterparts in the edit-model response.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> AllowedCurrencies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvaiableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvaiableUsersGroups { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        /// <summary>
        /// CanChangeTeam, HasAccessToManageTeam, ShowTeamAlert and UsingTeams are separate nullable
        /// flags, and none is derived from another in this contract.
        /// </summary>
        [MessageBodyMember]
        public bool? CanChangeTeam { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> CompanyUserCodes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// CustomOwnerCodes and CustomOwnerTypes are single strings rather than lists.
        /// </summary>
        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public bool? DismissWorkflow { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.LanguageRefData DisplayLanguageRefData { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsList { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToManageTeam { get; set; }

        [MessageBodyMember]
        public bool? IsEditable { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> LanguageOptions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> LanguageOptionsSelected { get; set; }

        /// <summary>
        /// PerformerComment and PerformerCommentId are separate members, so the contract allows a
        /// comment with a null id or an id with a null comment.
        /// </summary>
        [MessageBodyMember]
        public string PerformerComment { get; set; }

        [MessageBodyMember]
        public long? PerformerCommentId { get; set; }

        /// <summary>
        /// Nullable, so a null value is distinct from false.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToCompanyDocs { get; set; }

        /// <summary>
        /// Carries Int64 values, kept separate from the Document entities in DocumentsList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64> SelectedDocs { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.LanguageRefData SelectedLanguageRefData { get; set; }

        [MessageBodyMember]
        public bool? ShowTeamAlert { get; set; }

        /// <summary>
        /// SignAllDocumentIds is one string rather than a list like SelectedDocs, and SignatureType
        /// is also a free string.
        /// </summary>
        [MessageBodyMember]
        public string SignAllDocumentIds { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; }

        [MessageBodyMember]
        public bool? UsingTeams { get; set; }
    }
}
