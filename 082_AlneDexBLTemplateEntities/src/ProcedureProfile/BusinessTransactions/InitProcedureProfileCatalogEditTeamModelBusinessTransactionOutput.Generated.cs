/*
 * Declares the response contract that opens a catalog team edit: 42 optional members with
 * DataMember Orders 0 to 41, on top of whatever BusinessTransactionOutput contributes. It holds
 * the same editing state as the Finalize output, from the team and member to users groups, user
 * and business unit searches, workflow lists and paging, in a different Order sequence and with
 * SelectedUsersGroupRoles where that output has a plain PageNumber. Most members reappear with the
 * same name and type in the Finalize input; OriginSides, DossierUId, UsersGroupInEdition, the
 * document and region lists and DocumentToAddTo do not.
 */
using System.Runtime.Serialization;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Businessunits;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public  partial class InitProcedureProfileCatalogEditTeamModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// CurrentTeam Represents the Team that is Associated with the Procedure Profile Catalog
		/// </summary>	
		[DataMember(IsRequired=false, Name="CurrentTeam", Order=0)]
		[DataContractParameter(Field="CurrentTeam")]
		public ProcedureTeam CurrentTeam
		{
			get;
			set;
		}

		/// <summary>
		/// The AvaiableDocuments and AvaiableRegions lists appear in both outputs but in neither
		/// Edit Team input.
		/// </summary>
		[DataMember(IsRequired=false, Name="AvaiableDocuments", Order=1)]
		[DataContractParameter(Field="AvaiableDocuments")]
		public CustomList<ProcedureTeamDocument> AvaiableDocuments
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="AvaiableRegions", Order=2)]
		[DataContractParameter(Field="AvaiableRegions")]
		public CustomList<ProcedureTeamDocumentRegion> AvaiableRegions
		{
			get;
			set;
		}

		/// <summary>
		/// DocumentToAddTo Represents the Document to add the selected User to
		/// </summary>	
		[DataMember(IsRequired=false, Name="DocumentToAddTo", Order=3)]
		[DataContractParameter(Field="DocumentToAddTo")]
		public ProcedureTeamDocument DocumentToAddTo
		{
			get;
			set;
		}

		/// <summary>
		/// MemberInEdition and ProcedureInstance keep the names and types used by the Finalize
		/// input, so the same values fit there.
		/// </summary>
		[DataMember(IsRequired=false, Name="MemberInEdition", Order=4)]
		[DataContractParameter(Field="MemberInEdition")]
		public ProcedureTeamMember MemberInEdition
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="ProcedureInstance", Order=5)]
		[DataContractParameter(Field="ProcedureInstance")]
		public string ProcedureInstance
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="DossierUId", Order=6)]
		[DataContractParameter(Field="DossierUId")]
		public string DossierUId
		{
			get;
			set;
		}

		/// <summary>
		/// A list of ProcedureOriginSideEnum, while the single OriginSide string follows at Order
		/// 8; the two are set independently and nothing converts one into the other.
		/// </summary>
		[DataMember(IsRequired=false, Name="OriginSides", Order=7)]
		[DataContractParameter(Field="OriginSides")]
		public CustomList<ProcedureOriginSideEnum> OriginSides
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="OriginSide", Order=8)]
		[DataContractParameter(Field="OriginSide")]
		public string OriginSide
		{
			get;
			set;
		}

		/// <summary>
		/// Both permission flags are plain bools: a response that never sets them still serializes
		/// false for each.
		/// </summary>
		[DataMember(IsRequired=false, Name="UserHasFullPermission", Order=9)]
		[DataContractParameter(Field="UserHasFullPermission")]
		public bool UserHasFullPermission
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="HaveAllUsersAccessDownloadAll", Order=10)]
		[DataContractParameter(Field="HaveAllUsersAccessDownloadAll")]
		public bool HaveAllUsersAccessDownloadAll
		{
			get;
			set;
		}

		/// <summary>
		/// A single UsersGroup, separate from the UsersGroups, AvaiableUsersGroups and
		/// SelectedUsersGroups lists below; nothing here requires it to be in any of them.
		/// </summary>
		[DataMember(IsRequired=false, Name="UsersGroupInEdition", Order=11)]
		[DataContractParameter(Field="UsersGroupInEdition")]
		public UsersGroup UsersGroupInEdition
		{
			get;
			set;
		}

		/// <summary>
		/// Three independent UsersGroup lists; nothing here removes duplicates or keeps one a
		/// subset of another.
		/// </summary>
		[DataMember(IsRequired=false, Name="UsersGroups", Order=12)]
		[DataContractParameter(Field="UsersGroups")]
		public CustomList<UsersGroup> UsersGroups
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="AvaiableUsersGroups", Order=13)]
		[DataContractParameter(Field="AvaiableUsersGroups")]
		public CustomList<UsersGroup> AvaiableUsersGroups
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedUsersGroups", Order=14)]
		[DataContractParameter(Field="SelectedUsersGroups")]
		public CustomList<UsersGroup> SelectedUsersGroups
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable page number for the users group list; null stays distinct from 0.
		/// </summary>
		[DataMember(IsRequired=false, Name="UsersGroupsToAddPageNumber", Order=15)]
		[DataContractParameter(Field="UsersGroupsToAddPageNumber")]
		public int? UsersGroupsToAddPageNumber
		{
			get;
			set;
		}

		/// <summary>
		/// Role codes: present here and in the Finalize input, absent from the Finalize output.
		/// </summary>
		[DataMember(IsRequired=false, Name="SelectedUsersGroupRoles", Order=16)]
		[DataContractParameter(Field="SelectedUsersGroupRoles")]
		public CustomList<string> SelectedUsersGroupRoles
		{
			get;
			set;
		}

		/// <summary>
		/// The user search block runs from Order 17 to 24 here, one later than in the Finalize
		/// output, because SelectedUsersGroupRoles takes Order 16.
		/// </summary>
		[DataMember(IsRequired=false, Name="UserSearchText", Order=17)]
		[DataContractParameter(Field="UserSearchText")]
		public string UserSearchText
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddSearchResult", Order=18)]
		[DataContractParameter(Field="UsersToAddSearchResult")]
		public CustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> UsersToAddSearchResult
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedUsers", Order=19)]
		[DataContractParameter(Field="SelectedUsers")]
		public CustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> SelectedUsers
		{
			get;
			set;
		}

		/// <summary>
		/// String codes kept beside the SelectedUsers records; the two lists are set independently.
		/// </summary>
		[DataMember(IsRequired=false, Name="SelectedUsersCodes", Order=20)]
		[DataContractParameter(Field="SelectedUsersCodes")]
		public CustomList<string> SelectedUsersCodes
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddSearchCriteria", Order=21)]
		[DataContractParameter(Field="UsersToAddSearchCriteria")]
		public UserRefSearchQueryQueryParameters UsersToAddSearchCriteria
		{
			get;
			set;
		}

		/// <summary>
		/// Start, end and page number for the user search are three unrelated int? values; none is
		/// computed from another here.
		/// </summary>
		[DataMember(IsRequired=false, Name="UsersToAddStartIndex", Order=22)]
		[DataContractParameter(Field="UsersToAddStartIndex")]
		public int? UsersToAddStartIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddEndIndex", Order=23)]
		[DataContractParameter(Field="UsersToAddEndIndex")]
		public int? UsersToAddEndIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddPageNumber", Order=24)]
		[DataContractParameter(Field="UsersToAddPageNumber")]
		public int? UsersToAddPageNumber
		{
			get;
			set;
		}

		/// <summary>
		/// Business unit search criteria, results and selection; SelectedBUsUI holds strings beside
		/// the SelectedBUs records and is not derived from them.
		/// </summary>
		[DataMember(IsRequired=false, Name="BUsToAddSearchCriteria", Order=25)]
		[DataContractParameter(Field="BUsToAddSearchCriteria")]
		public GetBusinessUnitsByNameQueryParameters BUsToAddSearchCriteria
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="BUsToAddSearchResult", Order=26)]
		[DataContractParameter(Field="BUsToAddSearchResult")]
		public CustomList<GetBusinessUnitsByNameQueryResultSetDataContract> BUsToAddSearchResult
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedBUs", Order=27)]
		[DataContractParameter(Field="SelectedBUs")]
		public CustomList<GetBusinessUnitsByNameQueryResultSetDataContract> SelectedBUs
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedBUsUI", Order=28)]
		[DataContractParameter(Field="SelectedBUsUI")]
		public CustomList<string> SelectedBUsUI
		{
			get;
			set;
		}

		/// <summary>
		/// Two separate workflow lists of one element type; their wire names follow Name exactly,
		/// including the Avaiable spelling.
		/// </summary>
		[DataMember(IsRequired=false, Name="AvaiableWorkflows", Order=29)]
		[DataContractParameter(Field="AvaiableWorkflows")]
		public CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet> AvaiableWorkflows
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="AvailableWorkflowsInMemory", Order=30)]
		[DataContractParameter(Field="AvailableWorkflowsInMemory")]
		public CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet> AvailableWorkflowsInMemory
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="CurrentHookName", Order=31)]
		[DataContractParameter(Field="CurrentHookName")]
		public string CurrentHookName
		{
			get;
			set;
		}

		/// <summary>
		/// CurrentHookType and CurrentHookName are free strings; this type checks neither against
		/// WorkflowInEdition.
		/// </summary>
		[DataMember(IsRequired=false, Name="CurrentHookType", Order=32)]
		[DataContractParameter(Field="CurrentHookType")]
		public string CurrentHookType
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="WorkflowInEdition", Order=33)]
		[DataContractParameter(Field="WorkflowInEdition")]
		public ApprovalWorkflow WorkflowInEdition
		{
			get;
			set;
		}

		/// <summary>
		/// Workflow paging, as with the user search, stores page, start and end as independent
		/// nullable ints.
		/// </summary>
		[DataMember(IsRequired=false, Name="WorkflowToAddPageNumber", Order=34)]
		[DataContractParameter(Field="WorkflowToAddPageNumber")]
		public int? WorkflowToAddPageNumber
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="WorkflowToAddStartIndex", Order=35)]
		[DataContractParameter(Field="WorkflowToAddStartIndex")]
		public int? WorkflowToAddStartIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="WorkflowToAddEndIndex", Order=36)]
		[DataContractParameter(Field="WorkflowToAddEndIndex")]
		public int? WorkflowToAddEndIndex
		{
			get;
			set;
		}

		/// <summary>
		/// List of team member details, with the same type as TeamMemberDetailList in the Finalize
		/// input and output.
		/// </summary>
		[DataMember(IsRequired=false, Name="TeamMemberDetailList", Order=37)]
		[DataContractParameter(Field="TeamMemberDetailList")]
		public CustomList<GetTeamMembersDetailsByIdQueryResultSet> TeamMemberDetailList
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="ProcedureProfileCatalogName", Order=38)]
		[DataContractParameter(Field="ProcedureProfileCatalogName")]
		public string ProcedureProfileCatalogName
		{
			get;
			set;
		}

		/// <summary>
		/// CurrentPPI, FromAPP and SelectedUsersDocumentAccess end the member list at Orders 39 to
		/// 41 and match the Finalize input's types.
		/// </summary>
		[DataMember(IsRequired=false, Name="CurrentPPI", Order=39)]
		[DataContractParameter(Field="CurrentPPI")]
		public string CurrentPPI
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="FromAPP", Order=40)]
		[DataContractParameter(Field="FromAPP")]
		public bool FromAPP
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedUsersDocumentAccess", Order=41)]
		[DataContractParameter(Field="SelectedUsersDocumentAccess")]
		public CustomList<string> SelectedUsersDocumentAccess
		{
			get;
			set;
		}
	}
}
