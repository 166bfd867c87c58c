using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Implementation;
using System.Transactions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using static AlneDex.Services.Marketplace.Contracts.CommonHelper;
using System.Drawing.Imaging;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.Operations;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{ 
    /// <summary>
    /// Generated code class...
    /// <para />
    /// <inheritdoc cref="InitBuyerDossierWorkspaceModelBusinessTransaction"/>
    /// </summary>
    public class InitBuyerDossierWorkspaceModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the SearchParameters.
        /// </summary>
        /// <value>The SearchParameters.</value>
        public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkspaceSearchQueryParametersDataContract SearchParameters { get; set; }
        /// <summary>
        /// Gets or sets the ShowAdvancedSearch.
        /// </summary>
        /// <value>The ShowAdvancedSearch.</value>
        public bool? ShowAdvancedSearch { get; set; }
        /// <summary>
        /// Gets or sets the ShowAdvancedSearchFields.
        /// </summary>
        /// <value>The ShowAdvancedSearchFields.</value>
        public bool? ShowAdvancedSearchFields { get; set; }
        /// <summary>
        /// Gets or sets the Folders.
        /// </summary>
        /// <value>The Folders.</value>
        public CustomList<Folder> Folders { get; set; }
        /// <summary>
        /// Gets or sets the ExtraFolders.
        /// </summary>
        /// <value>The ExtraFolders.</value>
        public CustomList<Folder> ExtraFolders { get; set; }
        /// <summary>
        /// Gets or sets the OriginMvc.
        /// </summary>
        /// <value>The OriginMvc.</value>
        public OriginMvcEnum? OriginMvc { get; set; }
        /// <summary>
        /// Gets or sets the SelectedFolder.
        /// </summary>
        /// <value>The SelectedFolder.</value>
        public Folder SelectedFolder { get; set; }
        /// <summary>
        /// Gets or sets the FindingInSelectedFolder.
        /// </summary>
        /// <value>The FindingInSelectedFolder.</value>
        public Folder FindingInSelectedFolder { get; set; }
        /// <summary>
        /// Gets or sets the SelectedBuyerDossierUniqueIdentifier.
        /// </summary>
        /// <value>The SelectedBuyerDossierUniqueIdentifier.</value>
        public string SelectedBuyerDossierUniqueIdentifier { get; set; }
        /// <summary>
        /// Gets or sets the SelectedRequestUniqueIdentifier.
        /// </summary>
        /// <value>The SelectedRequestUniqueIdentifier.</value>
        public string SelectedRequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Gets or sets the GlobalKeyword.
        /// </summary>
        /// <value>The GlobalKeyword.</value>
        public string GlobalKeyword { get; set; }
        /// <summary>
        /// Gets or sets the NameToSearch.
        /// </summary>
        /// <value>The NameToSearch.</value>
        public string NameToSearch { get; set; }
        /// <summary>
        /// Gets or sets the ProcedureProfileToSearchUniqueName.
        /// </summary>
        /// <value>The ProcedureProfileToSearchUniqueName.</value>
        public string ProcedureProfileToSearchUniqueName { get; set; }
        /// <summary>
        /// Gets or sets the CreateDateFromToSearch.
        /// </summary>
        /// <value>The CreateDateFromToSearch.</value>
        public DateTime? CreateDateFromToSearch { get; set; }
        /// <summary>
        /// Gets or sets the CreateDateToToSearch.
        /// </summary>
        /// <value>The CreateDateToToSearch.</value>
        public DateTime? CreateDateToToSearch { get; set; }
        /// <summary>
        /// Gets or sets the ReferenceToSearch.
        /// </summary>
        /// <value>The ReferenceToSearch.</value>
        public string ReferenceToSearch { get; set; }
        /// <summary>
        /// Gets or sets the BusinessOperationToSearchId.
        /// </summary>
        /// <value>The BusinessOperationToSearchId.</value>
        public long? BusinessOperationToSearchId { get; set; }
        /// <summary>
        /// Gets or sets the BusinessOperationName.
        /// </summary>
        /// <value>The BusinessOperationName.</value>
        public string BusinessOperationName { get; set; }
        /// <summary>
        /// Gets or sets the CreateByUserList.
        /// </summary>
        /// <value>The CreateByUserList.</value>
        public CustomList<UserRef> CreateByUserList { get; set; }
        /// <summary>
        /// Gets or sets the CreateByUserListJSON.
        /// </summary>
        /// <value>The CreateByUserListJSON.</value>
        public string CreateByUserListJSON { get; set; }
        /// <summary>
        /// Gets or sets the SelectedCreatedByUser.
        /// </summary>
        /// <value>The SelectedCreatedByUser.</value>
        public UserRef SelectedCreatedByUser { get; set; }
        /// <summary>
        /// Gets or sets the StateToSearch.
        /// </summary>
        /// <value>The StateToSearch.</value>
        public BuyerDossierStateEnum? StateToSearch { get; set; }
        /// <summary>
        /// Gets or sets the FolderToSearch.
        /// </summary>
        /// <value>The FolderToSearch.</value>
        public BuyerDossierWorkspaceFixedViewsEnum? FolderToSearch { get; set; }
        /// <summary>
        /// Gets or sets the DescriptionToSearch.
        /// </summary>
        /// <value>The DescriptionToSearch.</value>
        public string DescriptionToSearch { get; set; }
        /// <summary>
        /// Gets or sets the RepliesNumberFromToSearch.
        /// </summary>
        /// <value>The RepliesNumberFromToSearch.</value>
        public int? RepliesNumberFromToSearch { get; set; }
        /// <summary>
        /// Gets or sets the RepliesNumberToToSearch.
        /// </summary>
        /// <value>The RepliesNumberToToSearch.</value>
        public int? RepliesNumberToToSearch { get; set; }
        /// <summary>
        /// Gets or sets the PublishedByUserList.
        /// </summary>
        /// <value>The PublishedByUserList.</value>
        public CustomList<UserRef> PublishedByUserList { get; set; }
        /// <summary>
        /// Gets or sets the PublishedByUserListJSON.
        /// </summary>
        /// <value>The PublishedByUserListJSON.</value>
        public string PublishedByUserListJSON { get; set; }
        /// <summary>
        /// Gets or sets the SelectedPublishedByUser.
        /// </summary>
        /// <value>The SelectedPublishedByUser.</value>
        public UserRef SelectedPublishedByUser { get; set; }
        /// <summary>
        /// Gets or sets the ProcedureProfiles.
        /// </summary>
        /// <value>The ProcedureProfiles.</value>
        public CustomList<ProcedureProfileCatalogSearchAttributeGroup> ProcedureProfiles { get; set; }
        /// <summary>
        /// Gets or sets the AllFolders.
        /// </summary>
        /// <value>The AllFolders.</value>
        public CustomList<Folder> AllFolders { get; set; }
        /// <summary>
        /// Gets or sets the AllStates.
        /// </summary>
        /// <value>The AllStates.</value>
        public CustomList<BuyerDossierStateEnum> AllStates { get; set; }
        /// <summary>
        /// Gets or sets the AllOperations.
        /// </summary>
        /// <value>The AllOperations.</value>
        public CustomList<OperationDisplayData> AllOperations { get; set; }
        /// <summary>
        /// Gets or sets the AllowedOperationTypeFilters.
        /// </summary>
        /// <value>The AllowedOperationTypeFilters.</value>
        public CustomList<string> AllowedOperationTypeFilters { get; set; }
        /// <summary>
        /// Gets or sets the ShowDeleteOptions.
        /// </summary>
        /// <value>The ShowDeleteOptions.</value>
        public bool? ShowDeleteOptions { get; set; }
        /// <summary>
        /// Gets or sets the ShowCopyOptions.
        /// </summary>
        /// <value>The ShowCopyOptions.</value>
        public bool? ShowCopyOptions { get; set; }
        /// <summary>
        /// Gets or sets the FilteringStates.
        /// </summary>
        /// <value>The FilteringStates.</value>
        public CustomList<SelectOptionModel> FilteringStates { get; set; }
        /// <summary>
        /// Gets or sets the SelectedFilter.
        /// </summary>
        /// <value>The SelectedFilter.</value>
        public int? SelectedFilter { get; set; }
        /// <summary>
        /// Gets or sets the SortingStates.
        /// </summary>
        /// <value>The SortingStates.</value>
        public CustomList<SelectOptionModel> SortingStates { get; set; }
        /// <summary>
        /// Gets or sets the SelectedSort.
        /// </summary>
        /// <value>The SelectedSort.</value>
        public BuyerDossierWorkspaceSortingEnum? SelectedSort { get; set; }
        /// <summary>
        /// Gets or sets the OnlyShowReplyDeadlineInFuture.
        /// </summary>
        /// <value>The OnlyShowReplyDeadlineInFuture.</value>
        public bool? OnlyShowReplyDeadlineInFuture { get; set; }
        /// <summary>
        /// Gets or sets the ActionStates.
        /// </summary>
        /// <value>The ActionStates.</value>
        public CustomList<BuyerDossierWorkspaceActionsEnum> ActionStates { get; set; }
        /// <summary>
        /// Gets or sets the SelectedAction.
        /// </summary>
        /// <value>The SelectedAction.</value>
        public BuyerDossierWorkspaceActionsEnum? SelectedAction { get; set; }
        /// <summary>
        /// Gets or sets the BuyerDossiersToDelete.
        /// </summary>
        /// <value>The BuyerDossiersToDelete.</value>
        public CustomList<long> BuyerDossiersToDelete { get; set; }
        /// <summary>
        /// Gets or sets the BuyerDossierToCopy.
        /// </summary>
        /// <value>The BuyerDossierToCopy.</value>
        public long? BuyerDossierToCopy { get; set; }
        /// <summary>
        /// Gets or sets the FilteringCritiriaReturnsResults.
        /// </summary>
        /// <value>The FilteringCritiriaReturnsResults.</value>
        public bool? FilteringCritiriaReturnsResults { get; set; }
        /// <summary>
        /// Gets or sets the HasMoreEntities.
        /// </summary>
        /// <value>The HasMoreEntities.</value>
        public bool? HasMoreEntities { get; set; }
        /// <summary>
        /// Gets or sets the NumberOfItemsToAdd.
        /// </summary>
        /// <value>The NumberOfItemsToAdd.</value>
        public int? NumberOfItemsToAdd { get; set; }
        /// <summary>
        /// Like the other flags here it is nullable, so null is a third state separate from false,
        /// and readers of this output must decide how to treat it.
        /// </summary>
        public bool? SimpleSearch { get; set; }
    }
}
