/*
 * Carries data back to the workspace view: folder lists, option lists, selected values, the search
 * criteria echoed from the input, and the company approval flag. Most value-type members are
 * nullable, so a member that is never assigned stays null rather than taking a default. The
 * transaction's Output is an instance of the derived output class built on this one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Operations;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// BEGIN Output InitOpportunityDossierWorkspaceModelBusinessTransaction
    /// </summary>
    public class InitOpportunityDossierWorkspaceModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
    	public OpportunityDossierWorkspaceSearchQueryParametersDataContract SearchParameters { get; set; }
		/// <summary>
		/// Holds the integer Value of one FilteringStates option, and starts at zero in the
		/// transaction.
		/// </summary>
		public Int32? SelectedFilter { get; set; }
		public CustomList<SelectOptionModel> FilteringStates { get; set; }
		/// <summary>
		/// AllFolders joins the fixed views in Folders with the user's saved folders in
		/// ExtraFolders, with the fixed views first.
		/// </summary>
		public CustomList<Folder> AllFolders { get; set; }
		/// <summary>
		/// Holds only the fixed views and is the list FindingInSelectedFolder is resolved from.
		/// </summary>
		public CustomList<Folder> FindingInSelectFolders { get; set; }
		public OpportunityDossierWorkspaceSortingEnum? SelectedSort { get; set; }
		/// <summary>
		/// AllStates and ActionStates are filled from LovHelper for their enums, while the filter
		/// and sort lists are built as translated options.
		/// </summary>
		public CustomList<OpportunityDossierStateEnum> AllStates { get; set; }
		public Boolean? OnlyShowReplyDeadlineInFuture { get; set; }
		public CustomList<OpportunityDossierWorkspaceActionsEnum> ActionStates { get; set; }
		public OpportunityDossierWorkspaceActionsEnum? SelectedAction { get; set; }
		public Boolean? ShowAdvancedSearch { get; set; }
		public Boolean? ShowAdvancedSearchFields { get; set; }
		public CustomList<UserRef> ViewedByUserList { get; set; }
		public UserRef SelectedViewedByUser { get; set; }
		public CustomList<UserRef> RepliedByUserList { get; set; }
		public UserRef SelectedRepliedByUser { get; set; }
		public CustomList<SelectOptionModel> SortingStates { get; set; }
		public CustomList<Folder> Folders { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }
		public OriginMvcEnum? OriginMvc { get; set; }
		/// <summary>
		/// May be null when the requested folder code matches neither Folders nor ExtraFolders.
		/// </summary>
		public Folder SelectedFolder { get; set; }
		public String SelectedOpportunityDossierUniqueIdentifier { get; set; }
		public String SelectedContractNoticeRefUniqueIdentifier { get; set; }
		public Folder FindingInSelectedFolder { get; set; }
		public CustomList<String> AllowedOperationTypeFilters { get; set; }
		public CustomList<OperationDisplayData> AllOperations { get; set; }
		public Boolean? ShowDeclineOptions { get; set; }
		public CustomList<String> OpportunityDossiersToDecline { get; set; }
		public Boolean? ShowCopyOptions { get; set; }
		public CustomList<ProcedureProfileCatalogSearchAttributeGroup> ProcedureProfiles { get; set; }
		public Boolean? FilteringCritiriaReturnsResults { get; set; }
		public Boolean? HasMoreEntities { get; set; }
		public Int32? NumberOfItemsToAdd { get; set; }
		public String SelectedRequestUniqueIdentifier { get; set; }
		public String advSrchFolderCode { get; set; }
		public String GlobalKeyword { get; set; }
		public String NameToSearch { get; set; }
		public String BuyerToSearch { get; set; }
		public String ProcedureProfileToSearchUniqueName { get; set; }
		public DateTime? CreateDateFromToSearch { get; set; }
		public DateTime? CreateDateToToSearch { get; set; }
		public DateTime? ReplyDeadlineFromToSearch { get; set; }
		public DateTime? ReplyDeadlineToToSearch { get; set; }
		public String ReferenceToSearch { get; set; }
		public String LocationToSearch { get; set; }
		public String ViewedByUserListJSON { get; set; }
		public OpportunityDossierStateEnum? StateToSearch { get; set; }
		/// <summary>
		/// Holds the last folder code applied from the input; advSrchFolderCode wins when both are
		/// given.
		/// </summary>
		public String FolderViewState { get; set; }
		public String DescriptionToSearch { get; set; }
		public String RepliedByUserListJSON { get; set; }
		/// <summary>
		/// True when the group has no members with an approval state, otherwise true only when
		/// every member is APPROVED.
		/// </summary>
		public Boolean? IsCompanyOrCompanyGroupApproved { get; set; }
	}
	/// <summary>
	/// END Output InitOpportunityDossierWorkspaceModelBusinessTransaction
	/// </summary>
	
}
