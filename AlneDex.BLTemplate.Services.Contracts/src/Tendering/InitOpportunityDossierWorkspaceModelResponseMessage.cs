/*
 * Carries the reply that fills the opportunity dossier workspace list as a WCF message contract.
 * It holds folder lists, state and operation lists, select options for filtering and sorting, user
 * lists, and echoed search criteria and selection state, each sent as a SOAP body part named
 * exactly like its property. It holds data only. Every flag is bool?, so null is a state apart
 * from false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    /// <summary>
    /// Body parts without an Order value are written in alphabetical order of name, so renaming a
    /// property changes both its wire name and its position.
    /// </summary>
    [MessageContract]
    public class InitOpportunityDossierWorkspaceModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// ActionStates and SelectedAction use OpportunityDossierWorkspaceActionsEnum from
        /// AlneDex.Services.Marketplace.Contracts, so changing that enum's members changes what
        /// this message carries.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceActionsEnum> ActionStates { get; set; }

        /// <summary>
        /// AllFolders, ExtraFolders, FindingInSelectFolders and Folders are four independent lists
        /// of Folder; SelectedFolder and FindingInSelectedFolder are single Folder objects that,
        /// once serialized, are not tied by reference to any of them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> AllFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> AllOperations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum> AllStates { get; set; }

        /// <summary>
        /// AllowedOperationTypeFilters and OpportunityDossiersToDecline are declared as
        /// CustomListDataContract&lt;string&gt;, a different collection type from the
        /// CustomList&lt;T&gt; members.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AllowedOperationTypeFilters { get; set; }

        [MessageBodyMember]
        public string BuyerToSearch { get; set; }

        [MessageBodyMember]
        public System.DateTime? CreateDateFromToSearch { get; set; }

        [MessageBodyMember]
        public System.DateTime? CreateDateToToSearch { get; set; }

        [MessageBodyMember]
        public string DescriptionToSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        [MessageBodyMember]
        public bool? FilteringCritiriaReturnsResults { get; set; }

        /// <summary>
        /// FilteringStates and SortingStates are SelectOptionModel lists, while the chosen values
        /// come back typed: SelectedFilter as a bare int? and SelectedSort as
        /// OpportunityDossierWorkspaceSortingEnum?.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel> FilteringStates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> FindingInSelectFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder FindingInSelectedFolder { get; set; }

        [MessageBodyMember]
        public string FolderViewState { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> Folders { get; set; }

        [MessageBodyMember]
        public string GlobalKeyword { get; set; }

        /// <summary>
        /// HasMoreEntities and NumberOfItemsToAdd are set independently, and nothing here derives
        /// one from the other.
        /// </summary>
        [MessageBodyMember]
        public bool? HasMoreEntities { get; set; }

        [MessageBodyMember]
        public bool? IsCompanyOrCompanyGroupApproved { get; set; }

        [MessageBodyMember]
        public string LocationToSearch { get; set; }

        [MessageBodyMember]
        public string NameToSearch { get; set; }

        [MessageBodyMember]
        public int? NumberOfItemsToAdd { get; set; }

        [MessageBodyMember]
        public bool? OnlyShowReplyDeadlineInFuture { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> OpportunityDossiersToDecline { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.OriginMvcEnum? OriginMvc { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileToSearchUniqueName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureProfileCatalogSearchAttributeGroup> ProcedureProfiles { get; set; }

        [MessageBodyMember]
        public string ReferenceToSearch { get; set; }

        /// <summary>
        /// RepliedByUserList and ViewedByUserList are UserRef lists here but plain strings in the
        /// detail and specific-area responses; each also has a separate ...JSON string companion.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> RepliedByUserList { get; set; }

        [MessageBodyMember]
        public string RepliedByUserListJSON { get; set; }

        [MessageBodyMember]
        public System.DateTime? ReplyDeadlineFromToSearch { get; set; }

        [MessageBodyMember]
        public System.DateTime? ReplyDeadlineToToSearch { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchQueryParametersDataContract SearchParameters { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceActionsEnum? SelectedAction { get; set; }

        [MessageBodyMember]
        public string SelectedContractNoticeRefUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public int? SelectedFilter { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        [MessageBodyMember]
        public string SelectedOpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// SelectedRepliedByUser and SelectedViewedByUser are single UserRef objects, not indexes
        /// into the lists above.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.UserRef SelectedRepliedByUser { get; set; }

        [MessageBodyMember]
        public string SelectedRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSortingEnum? SelectedSort { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.UserRef SelectedViewedByUser { get; set; }

        [MessageBodyMember]
        public bool? ShowAdvancedSearch { get; set; }

        [MessageBodyMember]
        public bool? ShowAdvancedSearchFields { get; set; }

        [MessageBodyMember]
        public bool? ShowCopyOptions { get; set; }

        [MessageBodyMember]
        public bool? ShowDeclineOptions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel> SortingStates { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum? StateToSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> ViewedByUserList { get; set; }

        [MessageBodyMember]
        public string ViewedByUserListJSON { get; set; }

        /// <summary>
        /// The wire name is case sensitive and keeps the same lowercase spelling as in
        /// InitOpportunityDossierWorkspaceModelRequestMessage.
        /// </summary>
        [MessageBodyMember]
        public string advSrchFolderCode { get; set; }
    }
}
