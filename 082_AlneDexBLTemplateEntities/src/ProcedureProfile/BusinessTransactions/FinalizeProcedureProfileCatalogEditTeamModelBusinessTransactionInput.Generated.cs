/*
 * Declares the request contract for finishing a catalog team edit: 44 optional auto-properties
 * whose DataMember Orders run from 0 to 43 and whose DataContractParameter Label and Field repeat
 * the property name. The members fall into groups: catalog and team identity, the team and member
 * being edited, users groups, a user search with its selection and paging, a business unit search
 * and selection, workflow lists with paging and a hook, and document access codes. Many names and
 * types match members of the Init transaction's output. There is no logic, so nothing is validated
 * or defaulted on assignment.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Businessunits;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public  partial class FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// OriginSide is a plain string here, while both outputs carry it beside an OriginSides
		/// list of ProcedureOriginSideEnum; nothing in these classes converts between the two.
		/// </summary>
		[DataMember(IsRequired=false, Name="OriginSide", Order=0)]
		[DataContractParameter(Label="OriginSide", Field="OriginSide")]
		public string OriginSide
		{
			get;
			set;
		}
		
		/// <summary>
		/// CatalogName, CatalogVersion and CompanyCode also appear, with the same types, in the
		/// Init input; Order values differ between the two types and only rank members within each.
		/// </summary>
		[DataMember(IsRequired=false, Name="CatalogName", Order=1)]
		[DataContractParameter(Label="CatalogName", Field="CatalogName")]
		public string CatalogName
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable, so an omitted version reads as null, which stays distinct from an explicit 0.
		/// </summary>
		[DataMember(IsRequired=false, Name="CatalogVersion", Order=2)]
		[DataContractParameter(Label="CatalogVersion", Field="CatalogVersion")]
		public int? CatalogVersion
		{
			get;
			set;
		}
		
		/// <summary>
		/// Carries the whole ProcedureTeam, while TeamId at Order 11 carries a bare long?; nothing
		/// here keeps the two in step.
		/// </summary>
		[DataMember(IsRequired=false, Name="CurrentTeam", Order=3)]
		[DataContractParameter(Label="CurrentTeam", Field="CurrentTeam")]
		public ProcedureTeam CurrentTeam
		{
			get;
			set;
		}
		
		
		[DataMember(IsRequired=false, Name="MemberInEdition", Order=4)]
		[DataContractParameter(Label="MemberInEdition", Field="MemberInEdition")]
		public ProcedureTeamMember MemberInEdition
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="CurrentPerspective", Order=5)]
		[DataContractParameter(Label="CurrentPerspective", Field="CurrentPerspective")]
		public string CurrentPerspective
		{
			get;
			set;
		}

		/// <summary>
		/// ControllerInitActionName is also in the Init input and both catalog management inputs;
		/// ControllerScreenCode is also in the management inputs, where the management transaction
		/// passes it to the folder lookup.
		/// </summary>
		[DataMember(IsRequired=false, Name="ControllerInitActionName", Order=6)]
		[DataContractParameter(Label="ControllerInitActionName", Field="ControllerInitActionName")]
		public string ControllerInitActionName
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="ControllerScreenCode", Order=7)]
		[DataContractParameter(Label="ControllerScreenCode", Field="ControllerScreenCode")]
		public string ControllerScreenCode
		{
			get;
			set;
		}


		[DataMember(IsRequired=false, Name="ControllerActionBACode", Order=8)]
		[DataContractParameter(Label="ControllerActionBACode", Field="ControllerActionBACode")]
		public string ControllerActionBACode
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="ProcedureInstance", Order=9)]
		[DataContractParameter(Label="ProcedureInstance", Field="ProcedureInstance")]
		public string ProcedureInstance
		{
			get;
			set;
		}

		/// <summary>
		/// Sent explicitly here; the management transaction instead takes its company from
		/// CurrentContext.LoginCompanyCode.
		/// </summary>
		[DataMember(IsRequired=false, Name="CompanyCode", Order=10)]
		[DataContractParameter(Label="CompanyCode", Field="CompanyCode")]
		public string CompanyCode
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="TeamId", Order=11)]
		[DataContractParameter(Label="TeamId", Field="TeamId")]
		public long? TeamId
		{
			get;
			set;
		}
		
		/// <summary>
		/// A plain bool, unlike the nullable ints: an omitted value deserializes as false and
		/// cannot be told apart from an explicit false. HaveAllUsersAccessDownloadAll and FromAPP
		/// follow the same rule.
		/// </summary>
		[DataMember(IsRequired=false, Name="UserHasFullPermission", Order=12)]
		[DataContractParameter(Label="UserHasFullPermission", Field="UserHasFullPermission")]
		public bool UserHasFullPermission
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="HaveAllUsersAccessDownloadAll", Order=13)]
		[DataContractParameter(Label="HaveAllUsersAccessDownloadAll", Field="HaveAllUsersAccessDownloadAll")]
		public bool HaveAllUsersAccessDownloadAll
		{
			get;
			set;
		}

		//Lazy load da lista de user groups
		[DataMember(IsRequired=false, Name="UsersGroups", Order=14)]
		[DataContractParameter(Label="UsersGroups", Field="UsersGroups")]
		public CustomList<UsersGroup> UsersGroups
		{
			get;
			set;
		}

		/// <summary>
		/// UsersGroups, AvaiableUsersGroups and SelectedUsersGroups are three independent lists of
		/// UsersGroup; nothing here keeps one a subset of another or removes duplicates.
		/// </summary>
		[DataMember(IsRequired=false, Name="AvaiableUsersGroups", Order=15)]
		[DataContractParameter(Label="AvaiableUsersGroups", Field="AvaiableUsersGroups")]
		public CustomList<UsersGroup> AvaiableUsersGroups
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedUsersGroups", Order=16)]
		[DataContractParameter(Label="SelectedUsersGroups", Field="SelectedUsersGroups")]
		public CustomList<UsersGroup> SelectedUsersGroups
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersGroupsToAddPageNumber", Order=17)]
		[DataContractParameter(Label="UsersGroupsToAddPageNumber", Field="UsersGroupsToAddPageNumber")]
		public int? UsersGroupsToAddPageNumber
		{
			get;
			set;
		}
		
		//Quando criar um novo user group, preciso carregar a lista de roles existente para definir no novo user group
		[DataMember(IsRequired=false, Name="SelectedUsersGroupRoles", Order=18)]
		[DataContractParameter(Label="SelectedUsersGroupRoles", Field="SelectedUsersGroupRoles")]
		public CustomList<string> SelectedUsersGroupRoles
		{
			// This member exists here and in the Init output but not in the Finalize output, so
			// role codes sent in are not part of that response contract.
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UserSearchText", Order=19)]
		[DataContractParameter(Label="UserSearchText", Field="UserSearchText")]
		public string UserSearchText
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddSearchResult", Order=20)]
		[DataContractParameter(Label="UsersToAddSearchResult", Field="UsersToAddSearchResult")]
		public CustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> UsersToAddSearchResult
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedUsers", Order=21)]
		[DataContractParameter(Label="SelectedUsers", Field="SelectedUsers")]
		public CustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> SelectedUsers
		{
			get;
			set;
		}

		/// <summary>
		/// SelectedUsersCodes holds string codes beside the SelectedUsers records; the two lists
		/// are set separately and only agree if the caller keeps them aligned.
		/// </summary>
		[DataMember(IsRequired=false, Name="SelectedUsersCodes", Order=22)]
		[DataContractParameter(Label="SelectedUsersCodes", Field="SelectedUsersCodes")]
		public CustomList<string> SelectedUsersCodes
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddSearchCriteria", Order=23)]
		[DataContractParameter(Label="UsersToAddSearchCriteria", Field="UsersToAddSearchCriteria")]
		public UserRefSearchQueryQueryParameters UsersToAddSearchCriteria
		{
			get;
			set;
		}

		/// <summary>
		/// UsersToAddStartIndex, UsersToAddEndIndex and UsersToAddPageNumber are independent
		/// nullable ints; no member computes one from the others, so each must be set on its own.
		/// </summary>
		[DataMember(IsRequired=false, Name="UsersToAddStartIndex", Order=24)]
		[DataContractParameter(Label="UsersToAddStartIndex", Field="UsersToAddStartIndex")]
		public int? UsersToAddStartIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddEndIndex", Order=25)]
		[DataContractParameter(Label="UsersToAddEndIndex", Field="UsersToAddEndIndex")]
		public int? UsersToAddEndIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="UsersToAddPageNumber", Order=26)]
		[DataContractParameter(Label="UsersToAddPageNumber", Field="UsersToAddPageNumber")]
		public int? UsersToAddPageNumber
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="BUsToAddSearchCriteria", Order=27)]
		[DataContractParameter(Label="BUsToAddSearchCriteria", Field="BUsToAddSearchCriteria")]
		public GetBusinessUnitsByNameQueryParameters BUsToAddSearchCriteria
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="BUsToAddSearchResult", Order=28)]
		[DataContractParameter(Label="BUsToAddSearchResult", Field="BUsToAddSearchResult")]
		public CustomList<GetBusinessUnitsByNameQueryResultSetDataContract> BUsToAddSearchResult
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="SelectedBUs", Order=29)]
		[DataContractParameter(Label="SelectedBUs", Field="SelectedBUs")]
		public CustomList<GetBusinessUnitsByNameQueryResultSetDataContract> SelectedBUs
		{
			get;
			set;
		}

		/// <summary>
		/// SelectedBUsUI is a list of strings kept beside the SelectedBUs records; nothing here
		/// derives one from the other.
		/// </summary>
		[DataMember(IsRequired=false, Name="SelectedBUsUI", Order=30)]
		[DataContractParameter(Label="SelectedBUsUI", Field="SelectedBUsUI")]
		public CustomList<string> SelectedBUsUI
		{
			get;
			set;
		}

		/// <summary>
		/// AvaiableWorkflows and AvailableWorkflowsInMemory share an element type but are separate
		/// lists; the serialized names follow each DataMember Name exactly, spelling included, so a
		/// client must use them as written.
		/// </summary>
		[DataMember(IsRequired=false, Name="AvaiableWorkflows", Order=31)]
		[DataContractParameter(Label="AvaiableWorkflows", Field="AvaiableWorkflows")]
		public CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet> AvaiableWorkflows
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="AvailableWorkflowsInMemory", Order=32)]
		[DataContractParameter(Label="AvailableWorkflowsInMemory", Field="AvailableWorkflowsInMemory")]
		public CustomList<GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet> AvailableWorkflowsInMemory
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="CurrentHookName", Order=33)]
		[DataContractParameter(Label="CurrentHookName", Field="CurrentHookName")]
		public string CurrentHookName
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="CurrentHookType", Order=34)]
		[DataContractParameter(Label="CurrentHookType", Field="CurrentHookType")]
		public string CurrentHookType
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="WorkflowInEdition", Order=35)]
		[DataContractParameter(Label="WorkflowInEdition", Field="WorkflowInEdition")]
		public ApprovalWorkflow WorkflowInEdition
		{
			get;
			set;
		}

		/// <summary>
		/// The workflow paging trio, like the users one, is three unrelated int? values with no
		/// derivation between them.
		/// </summary>
		[DataMember(IsRequired=false, Name="WorkflowToAddPageNumber", Order=36)]
		[DataContractParameter(Label="WorkflowToAddPageNumber", Field="WorkflowToAddPageNumber")]
		public int? WorkflowToAddPageNumber
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="WorkflowToAddStartIndex", Order=37)]
		[DataContractParameter(Label="WorkflowToAddStartIndex", Field="WorkflowToAddStartIndex")]
		public int? WorkflowToAddStartIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="WorkflowToAddEndIndex", Order=38)]
		[DataContractParameter(Label="WorkflowToAddEndIndex", Field="WorkflowToAddEndIndex")]
		public int? WorkflowToAddEndIndex
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="TeamMemberDetailList", Order=39)]
		[DataContractParameter(Label="TeamMemberDetailList", Field="TeamMemberDetailList")]
		public CustomList<GetTeamMembersDetailsByIdQueryResultSet> TeamMemberDetailList
		{
			get;
			set;
		}

		/// <summary>
		/// ProcedureProfileCatalogName is a separate string from CatalogName at Order 1; nothing
		/// here copies one into the other.
		/// </summary>
		[DataMember(IsRequired=false, Name="ProcedureProfileCatalogName", Order=40)]
		[DataContractParameter(Label="ProcedureProfileCatalogName", Field="ProcedureProfileCatalogName")]
		public string ProcedureProfileCatalogName
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="CurrentPPI", Order=41)]
		[DataContractParameter(Label="CurrentPPI", Field="CurrentPPI")]
		public string CurrentPPI
		{
			get;
			set;
		}

		[DataMember(IsRequired=false, Name="FromAPP", Order=42)]
		[DataContractParameter(Label="FromAPP", Field="FromAPP")]
		public bool FromAPP
		{
			get;
			set;
		}

		/// <summary>
		/// Last at Order 43; under DataContractSerializer, a new member added without an Order
		/// would be written before all ordered members rather than after this one.
		/// </summary>
		[DataMember(IsRequired=false, Name="SelectedUsersDocumentAccess", Order=43)]
		[DataContractParameter(Label="SelectedUsersDocumentAccess", Field="SelectedUsersDocumentAccess")]
		public CustomList<string> SelectedUsersDocumentAccess
		{
			get;
			set;
		}
	}
}
