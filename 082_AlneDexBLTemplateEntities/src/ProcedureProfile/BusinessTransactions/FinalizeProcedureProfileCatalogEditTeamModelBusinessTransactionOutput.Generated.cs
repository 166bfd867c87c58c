/*
 * Declares the response contract for finishing a catalog team edit: 42 optional members with
 * DataMember Orders 0 to 41, on top of whatever BusinessTransactionOutput contributes. It echoes
 * the editing state carried by the Finalize input and adds what that input lacks: the OriginSides
 * list, DossierUId, UsersGroupInEdition, the document and region lists, DocumentToAddTo and a bare
 * PageNumber. It drops the input's catalog, company, team id, perspective, controller and role
 * fields. With no logic of its own, each member keeps its default until something assigns it.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Businessunits;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public  partial class FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionOutputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// CurrentTeam Represents the Team that is Associated with the Procedure Profile Catalog Document
		/// </summary>	
		[DataMember(IsRequired=false, Name="CurrentTeam", Order=0)]
		[DataContractParameter(Field="CurrentTeam")]
		public ProcedureTeam CurrentTeam
		{
			get;
			set;
		}

		/// <summary>
		/// OriginSide
		/// </summary>	
		[DataMember(IsRequired=false, Name="OriginSides", Order=1)]
		[DataContractParameter(Field="OriginSides")]
		public CustomList<ProcedureOriginSideEnum> OriginSides
		{
			// Holds the list of origin sides, alongside the single OriginSide
			// string below it.
			get;
			set;
		}

		/// <summary>
		/// A string beside the OriginSides list above; the two are independent properties, so
		/// filling one leaves the other null.
		/// </summary>
		[DataMember(IsRequired=false, Name="OriginSide", Order=2)]
		[DataContractParameter(Field="OriginSide")]
		public string OriginSide
		{
			get;
			set;
		}

		/// <summary>
		/// MemberInEdition Utility Property to hold the Team Member in Edition
		/// </summary>	
		[DataMember(IsRequired=false, Name="MemberInEdition", Order=3)]
		[DataContractParameter(Field="MemberInEdition")]
		public ProcedureTeamMember MemberInEdition
		{
			get;
			set;
		}

		/// <summary>
		/// PageNumber Represents the current Page Number
		/// </summary>	
		[DataMember(IsRequired=false, Name="PageNumber", Order=4)]
		[DataContractParameter(Field="PageNumber")]
		public int? PageNumber
		{
			// An unprefixed page number, separate from the users groups, users and workflow page
			// numbers below; the Finalize input has no member by this name.
			get;
			set;
		}


		/// <summary>
		/// ProcedureInstance is a plain string that also travels in the Finalize input and the Init
		/// output.
		/// </summary>
		[DataMember(IsRequired=false, Name="ProcedureInstance", Order=5)]
		[DataContractParameter(Field="ProcedureInstance")]
		public string ProcedureInstance
		{
			get;
			set;
		}

		/// <summary>
		/// DossierUId appears in both outputs but in neither Edit Team input, so these contracts
		/// only ever send it outwards.
		/// </summary>
		[DataMember(IsRequired=false, Name="DossierUId", Order=6)]
		[DataContractParameter(Field="DossierUId")]
		public string DossierUId
		{
			get;
			set;
		}

		/// <summary>
		/// Non-nullable, so it is always serialized as true or false; a response that never sets it
		/// reports false.
		/// </summary>
		[DataMember(IsRequired=false, Name="UserHasFullPermission", Order=7)]
		[DataContractParameter(Field="UserHasFullPermission")]
		public bool UserHasFullPermission
		{
			get;
			set;
		}

		//Lazy load da lista de user groups
		[DataMember(IsRequired=false, Name="UsersGroups", Order=8)]
		[DataContractParameter(Field="UsersGroups")]
		public CustomList<UsersGroup> UsersGroups
		{
			get;
			set;
		}

		/// <summary>
		/// AvaiableDocuments
		/// </summary>	
		[DataMember(IsRequired=false, Name="AvaiableDocuments", Order=9)]
		[DataContractParameter(Field="AvaiableDocuments")]
		public CustomList<ProcedureTeamDocument> AvaiableDocuments
		{
			get;
			set;
		}

		/// <summary>
		/// AvaiableRegions
		/// </summary>	
		[DataMember(IsRequired=false, Name="AvaiableRegions", Order=10)]
		[DataContractParameter(Field="AvaiableRegions")]
		public CustomList<ProcedureTeamDocumentRegion> AvaiableRegions
		{
			get;
			set;
		}

		/// <summary>
		/// DocumentToAddTo Represents the Document to add the selected User to
		/// </summary>	
		[DataMember(IsRequired=false, Name="DocumentToAddTo", Order=11)]
		[DataContractParameter(Field="DocumentToAddTo")]
		public ProcedureTeamDocument DocumentToAddTo
		{
			get;
			set;
		}

		/// <summary>
		/// A single UsersGroup, distinct from the three UsersGroup lists around it; the Finalize
		/// input has no member of this name.
		/// </summary>
		[DataMember(IsRequired=false, Name="UsersGroupInEdition", Order=12)]
		[DataContractParameter(Field="UsersGroupInEdition")]
		public UsersGroup UsersGroupInEdition
		{
			get;
			set;
		}		
		
		/// <summary>
		/// AvaiableUsersGroups and SelectedUsersGroups keep the input's names and types, so their
		/// values fit there unchanged; Order values here differ from the input's and only rank
		/// members of this type.
		/// </summary>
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

		[DataMember(IsRequired=false, Name="UsersGroupsToAddPageNumber", Order=15)]
		[DataContractParameter(Field="UsersGroupsToAddPageNumber")]
		public int? UsersGroupsToAddPageNumber
		{
			get;
			set;
		}

		/// <summary>
		/// The user search block, from UserSearchText to UsersToAddPageNumber, keeps the same eight
		/// names and types as the Finalize input, moved from Orders 19 to 26 there to 16 to 23
		/// here.
		/// </summary>
		[DataMember(IsRequired=false, Name="UserSearchText", Order=16)]
		[DataContractParameter(Field="UserSearchText")]
		public string UserSearchText
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddSearchResult", Order=17)]
		[DataContractParameter(Field="UsersToAddSearchResult")]
		public CustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> UsersToAddSearchResult
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedUsers", Order=18)]
		[DataContractParameter(Field="SelectedUsers")]
		public CustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> SelectedUsers
		{
			get;
			set;
		}

		/// <summary>
		/// Codes and records are separate lists; nothing ties SelectedUsersCodes to the
		/// SelectedUsers entries.
		/// </summary>
		[DataMember(IsRequired=false, Name="SelectedUsersCodes", Order=19)]
		[DataContractParameter(Field="SelectedUsersCodes")]
		public CustomList<string> SelectedUsersCodes
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddSearchCriteria", Order=20)]
		[DataContractParameter(Field="UsersToAddSearchCriteria")]
		public UserRefSearchQueryQueryParameters UsersToAddSearchCriteria
		{
			get;
			set;
		}

		/// <summary>
		/// Start index, end index and page number are stored independently; this type computes none
		/// of them from another.
		/// </summary>
		[DataMember(IsRequired=false, Name="UsersToAddStartIndex", Order=21)]
		[DataContractParameter(Field="UsersToAddStartIndex")]
		public int? UsersToAddStartIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddEndIndex", Order=22)]
		[DataContractParameter(Field="UsersToAddEndIndex")]
		public int? UsersToAddEndIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddPageNumber", Order=23)]
		[DataContractParameter(Field="UsersToAddPageNumber")]
		public int? UsersToAddPageNumber
		{
			get;
			set;
		}

		/// <summary>
		/// The business unit block keeps the input's four members in the same relative order, at
		/// Orders 24 to 27 here versus 27 to 30 there.
		/// </summary>
		[DataMember(IsRequired=false, Name="BUsToAddSearchCriteria", Order=24)]
		[DataContractParameter(Field="BUsToAddSearchCriteria")]
		public GetBusinessUnitsByNameQueryParameters BUsToAddSearchCriteria
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="BUsToAddSearchResult", Order=25)]
		[DataContractParameter(Field="BUsToAddSearchResult")]
		public CustomList<GetBusinessUnitsByNameQueryResultSetDataContract> BUsToAddSearchResult
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedBUs", Order=26)]
		[DataContractParameter(Field="SelectedBUs")]
		public CustomList<GetBusinessUnitsByNameQueryResultSetDataContract> SelectedBUs
		{
			get;
			set;
		}

		/// <summary>
		/// SelectedBUsUI holds strings beside the SelectedBUs records and is not derived from them.
		/// </summary>
		[DataMember(IsRequired=false, Name="SelectedBUsUI", Order=27)]
		[DataContractParameter(Field="SelectedBUsUI")]
		public CustomList<string> SelectedBUsUI
		{
			get;
			set;
		}

		/// <summary>
		/// The wire name keeps the spelling Avaiable exactly as written in Name, while the
		/// in-memory list beside it spells Available; clients must match each.
		/// </summary>
		[DataMember(IsRequired=false, Name="AvaiableWorkflows", Order=28)]
		[DataContractParameter(Field="AvaiableWorkflows")]
		public CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet> AvaiableWorkflows
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="AvailableWorkflowsInMemory", Order=29)]
		[DataContractParameter(Field="AvailableWorkflowsInMemory")]
		public CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet> AvailableWorkflowsInMemory
		{
			get;
			set;
		}

		/// <summary>
		/// CurrentHookName and CurrentHookType are plain strings with no link in this class to
		/// WorkflowInEdition.
		/// </summary>
		[DataMember(IsRequired=false, Name="CurrentHookName", Order=30)]
		[DataContractParameter(Field="CurrentHookName")]
		public string CurrentHookName
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="CurrentHookType", Order=31)]
		[DataContractParameter(Field="CurrentHookType")]
		public string CurrentHookType
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="WorkflowInEdition", Order=32)]
		[DataContractParameter(Field="WorkflowInEdition")]
		public ApprovalWorkflow WorkflowInEdition
		{
			get;
			set;
		}

		/// <summary>
		/// Workflow paging uses three nullable ints, so null stays distinct from 0.
		/// </summary>
		[DataMember(IsRequired=false, Name="WorkflowToAddPageNumber", Order=33)]
		[DataContractParameter(Field="WorkflowToAddPageNumber")]
		public int? WorkflowToAddPageNumber
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="WorkflowToAddStartIndex", Order=34)]
		[DataContractParameter(Field="WorkflowToAddStartIndex")]
		public int? WorkflowToAddStartIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="WorkflowToAddEndIndex", Order=35)]
		[DataContractParameter(Field="WorkflowToAddEndIndex")]
		public int? WorkflowToAddEndIndex
		{
			get;
			set;
		}

		/// <summary>
		/// TeamMemberDetailList Represents the Details of the Team Members
		/// </summary>	
		[DataMember(IsRequired=false, Name="TeamMemberDetailList", Order=36)]
		[DataContractParameter(Field="TeamMemberDetailList")]
		public CustomList<GetTeamMembersDetailsByIdQueryResultSet> TeamMemberDetailList
		{
			get;
			set;
		}

		/// <summary>
		/// ProcedureProfileCatalogName is returned, but the input's CatalogName and CatalogVersion
		/// are not.
		/// </summary>
		[DataMember(IsRequired=false, Name="ProcedureProfileCatalogName", Order=37)]
		[DataContractParameter(Field="ProcedureProfileCatalogName")]
		public string ProcedureProfileCatalogName
		{
			get;
			set;
		}

		/// <summary>
		/// CurrentPPI and FromAPP pass through with the same names and types as in the Finalize
		/// input.
		/// </summary>
		[DataMember(IsRequired=false, Name="CurrentPPI", Order=38)]
		[DataContractParameter(Field="CurrentPPI")]
		public string CurrentPPI
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="FromAPP", Order=39)]
		[DataContractParameter(Field="FromAPP")]
		public bool FromAPP
		{
			get;
			set;
		}
		
		/// <summary>
		/// At Order 40 here but Order 43 in the input; Order values only rank members within one
		/// type.
		/// </summary>
		[DataMember(IsRequired=false, Name="SelectedUsersDocumentAccess", Order=40)]
		[DataContractParameter(Field="SelectedUsersDocumentAccess")]
		public CustomList<string> SelectedUsersDocumentAccess
		{
			get;
			set;
		}

		/// <summary>
		/// Placed last at Order 41, whereas the input lists it at Order 13 beside
		/// UserHasFullPermission; like that flag it is a plain bool that reports false when unset.
		/// </summary>
		[DataMember(IsRequired=false, Name="HaveAllUsersAccessDownloadAll", Order=41)]
		[DataContractParameter(Field="HaveAllUsersAccessDownloadAll")]
		public bool HaveAllUsersAccessDownloadAll
		{
			get;
			set;
		}
	}
}
