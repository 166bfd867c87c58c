/*
 * Carries the buyer dossier workspace model as a WCF response. It holds folder and operation lists
 * and option lists for states and sorting. It also holds the current search inputs, such as name,
 * reference, dates and reply counts, the chosen folder, sort, action and users, and flags for
 * which panels show. Each property is its own SOAP body member, written in alphabetical order of
 * name since none sets Order. The class holds data only and validates nothing.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerDossierWorkspaceModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.CommonHelper.BuyerDossierWorkspaceActionsEnum> ActionStates { get; set; }

        /// <summary>
        /// AllFolders, ExtraFolders and Folders all hold Folder items as separate lists, and
        /// nothing here keeps one a subset of another.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> AllFolders { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> AllOperations { get; set; }

        /// <summary>
        /// A list of the same enum as StateToSearch, and the contract does not require the searched
        /// state to be in it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum> AllStates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> AllowedOperationTypeFilters { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        [MessageBodyMember]
        public long? BusinessOperationToSearchId { get; set; }

        [MessageBodyMember]
        public long? BuyerDossierToCopy { get; set; }

        /// <summary>
        /// Holds any number of dossier ids, while BuyerDossierToCopy holds at most one as a
        /// nullable long.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64> BuyerDossiersToDelete { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> CreateByUserList { get; set; }

        /// <summary>
        /// A string kept next to CreateByUserList. Nothing in this class builds it from the list or
        /// checks that the two agree, and PublishedByUserListJSON pairs with PublishedByUserList
        /// the same way.
        /// </summary>
        [MessageBodyMember]
        public string CreateByUserListJSON { get; set; }

        /// <summary>
        /// From and To are independent nullable dates, so either can be null, and the contract does
        /// not check that From is not after To. RepliesNumberFromToSearch and
        /// RepliesNumberToToSearch follow the same pattern with ints.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? CreateDateFromToSearch { get; set; }

        [MessageBodyMember]
        public System.DateTime? CreateDateToToSearch { get; set; }

        [MessageBodyMember]
        public string DescriptionToSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        /// <summary>
        /// The name keeps this spelling on the wire, since WCF uses the property name as the
        /// element name.
        /// </summary>
        [MessageBodyMember]
        public bool? FilteringCritiriaReturnsResults { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel> FilteringStates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder FindingInSelectedFolder { get; set; }

        /// <summary>
        /// A fixed-view enum rather than a Folder object, so it is independent of
        /// FindingInSelectedFolder and SelectedFolder.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossierWorkspaceFixedViewsEnum? FolderToSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> Folders { get; set; }

        [MessageBodyMember]
        public string GlobalKeyword { get; set; }

        [MessageBodyMember]
        public bool? HasMoreEntities { get; set; }

        [MessageBodyMember]
        public string NameToSearch { get; set; }

        [MessageBodyMember]
        public int? NumberOfItemsToAdd { get; set; }

        [MessageBodyMember]
        public bool? OnlyShowReplyDeadlineInFuture { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.OriginMvcEnum? OriginMvc { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileToSearchUniqueName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureProfileCatalogSearchAttributeGroup> ProcedureProfiles { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> PublishedByUserList { get; set; }

        [MessageBodyMember]
        public string PublishedByUserListJSON { get; set; }

        [MessageBodyMember]
        public string ReferenceToSearch { get; set; }

        [MessageBodyMember]
        public int? RepliesNumberFromToSearch { get; set; }

        [MessageBodyMember]
        public int? RepliesNumberToToSearch { get; set; }

        /// <summary>
        /// A whole search parameters contract sent beside single search fields such as NameToSearch
        /// and StateToSearch. Nothing here copies values between them, so a reader has to pick one
        /// source.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchQueryParametersDataContract SearchParameters { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.CommonHelper.BuyerDossierWorkspaceActionsEnum? SelectedAction { get; set; }

        [MessageBodyMember]
        public string SelectedBuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.UserRef SelectedCreatedByUser { get; set; }

        /// <summary>
        /// An int rather than an enum, so any integer can be sent; nothing in the contract limits
        /// it to the FilteringStates options.
        /// </summary>
        [MessageBodyMember]
        public int? SelectedFilter { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.UserRef SelectedPublishedByUser { get; set; }

        [MessageBodyMember]
        public string SelectedRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// A nullable enum, while the options offered for it travel separately in SortingStates,
        /// and nothing here ties the chosen value to those options.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceSortingEnum? SelectedSort { get; set; }

        [MessageBodyMember]
        public bool? ShowAdvancedSearch { get; set; }

        [MessageBodyMember]
        public bool? ShowAdvancedSearchFields { get; set; }

        [MessageBodyMember]
        public bool? ShowCopyOptions { get; set; }

        [MessageBodyMember]
        public bool? ShowDeleteOptions { get; set; }

        [MessageBodyMember]
        public bool? SimpleSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel> SortingStates { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum? StateToSearch { get; set; }
    }
}
