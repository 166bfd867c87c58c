/*
 * Copies business-transaction outputs into service response messages for two procedure-profile
 * operations. The catalog edit team model Fill copies the output onto the response field by field.
 * Nested entities go through the Transform methods of the procedure teams, references, business
 * units, workflow and marketplace procedure profile adapters, and plain lists are wrapped in new
 * CustomListDataContract instances. Most fields are copied only when the source is non-null or has
 * a value, so anything already set on the response stays as it was otherwise. The pendent timeouts
 * Transform builds a response only for a non-null output and then hands it to its own Fill.
 */
namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
	using AlneDex.Entities.Community.Organisations;
	using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
	using AlneDex.BLTemplate.Entities.ProcedureProfile;
	using AlneDex.BLTemplate.Entities.ProcessProfileCatalog;
	using AlneDex.Entities.Marketplace.Materials;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
	using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
	using AlneDex.Services.Marketplace.Implementation.References;
	using AlneDex.Services.Marketplace.Implementation.Businessunits;
	using AlneDex.Services.Marketplace.Implementation.Workflow;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.BLTemplate.Services.Contracts.ProcedureProfile;
	using Fenlalio.CommonLibrary.Common.Menus;
	using Fenlalio.CommonLibrary.Common.Messages;
	using Fenlalio.CommonLibrary.Common.Configuration;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.I18n;
	using AlneDex.BLTemplate.Entities;
	using Fenlalio.CommonLibrary.SOA;
	
	
	
	
	#region RequestParameters
	public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
		 
	{
		/// <summary>
		/// Neither dc nor btOutput is checked for null here, so the caller must pass both. Because
		/// most copies are guarded, calling Fill on a response that already holds data merges the
		/// two: a null field in btOutput leaves the earlier value in dc rather than clearing it.
		/// </summary>
		public static void Fill(InitProcedureProfileCatalogEditTeamModelResponseMessage dc, InitProcedureProfileCatalogEditTeamModelBusinessTransactionOuput btOutput)
		{
			// Each nested team entity is converted by a ProcedureTeamsServiceAdapter Transform
			// overload picked by the argument's static type, so a new field of a new type needs a
			// matching overload there.
			if (btOutput.CurrentTeam != null)
			{
				dc.CurrentTeam = ProcedureTeamsServiceAdapter.Transform(btOutput.CurrentTeam);
			}
			if (btOutput.AvaiableDocuments != null)
			{
				dc.AvaiableDocuments = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableDocuments);
			}
			if (btOutput.AvaiableRegions != null)
			{
				dc.AvaiableRegions = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableRegions);
			}
			if (btOutput.DocumentToAddTo != null)
			{
				dc.DocumentToAddTo = ProcedureTeamsServiceAdapter.Transform(btOutput.DocumentToAddTo);
			}
			if (btOutput.MemberInEdition != null)
			{
				dc.MemberInEdition = ProcedureTeamsServiceAdapter.Transform(btOutput.MemberInEdition);
			}
			if (btOutput.ProcedureInstance != null)
			{
				// ProcedureInstance, DossierUId and OriginSide are assigned directly with no
				// conversion, so the response uses the same types as the business output for
				// these.
				dc.ProcedureInstance = btOutput.ProcedureInstance;
			}
			if (btOutput.DossierUId != null)
			{
				dc.DossierUId = btOutput.DossierUId;
			}
			if (btOutput.OriginSides != null)
			{
				// The name must be fully qualified because this partial class is also named
				// ProcedureProfileServiceAdapter. An unqualified Transform would bind to this
				// class's own overloads instead of the marketplace adapter's.
				dc.OriginSides = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.OriginSides);
			}
			if (btOutput.OriginSide != null)
			{
				dc.OriginSide = btOutput.OriginSide;
			}
			// These two flags have no guard, so every call overwrites dc's values even when
			// btOutput holds only defaults.
			dc.UserHasFullPermission = btOutput.UserHasFullPermission;
			dc.HaveAllUsersAccessDownloadAll = btOutput.HaveAllUsersAccessDownloadAll;
			if (btOutput.UsersGroupInEdition != null)
			{
				dc.UsersGroupInEdition = ProcedureTeamsServiceAdapter.Transform(btOutput.UsersGroupInEdition);
			}
			if (btOutput.UsersGroups != null)
			{
				dc.UsersGroups = ProcedureTeamsServiceAdapter.Transform(btOutput.UsersGroups);
			}
			if (btOutput.AvaiableUsersGroups != null)
			{
				dc.AvaiableUsersGroups = ProcedureTeamsServiceAdapter.Transform(btOutput.AvaiableUsersGroups);
			}
			if (btOutput.SelectedUsersGroups != null)
			{
				dc.SelectedUsersGroups = ProcedureTeamsServiceAdapter.Transform(btOutput.SelectedUsersGroups);
			}
			// Nullable paging values are copied only when HasValue is true. For example, a null
			// UsersGroupsToAddPageNumber keeps dc's previous page number instead of resetting it.
			if (btOutput.UsersGroupsToAddPageNumber.HasValue)
			{
				dc.UsersGroupsToAddPageNumber = btOutput.UsersGroupsToAddPageNumber;
			}
			if (btOutput.SelectedUsersGroupRoles != null)
			{
				// The list is wrapped in a new CustomListDataContract built from the output's list
				// rather than assigned directly, so the response carries its own container.
				dc.SelectedUsersGroupRoles = new CustomListDataContract<string>(btOutput.SelectedUsersGroupRoles);
			}
			if (btOutput.UserSearchText != null)
			{
				dc.UserSearchText = btOutput.UserSearchText;
			}
			if (btOutput.UsersToAddSearchResult != null)
			{
				dc.UsersToAddSearchResult = new CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract>(btOutput.UsersToAddSearchResult);
			}
			if (btOutput.SelectedUsers != null)
			{
				dc.SelectedUsers = new CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract>(btOutput.SelectedUsers);
			}
			if (btOutput.SelectedUsersCodes != null)
			{
				dc.SelectedUsersCodes = new CustomListDataContract<string>(btOutput.SelectedUsersCodes);
			}
			if (btOutput.UsersToAddSearchCriteria != null)
			{
				dc.UsersToAddSearchCriteria = ReferencesServiceAdapter.Transform(btOutput.UsersToAddSearchCriteria);
			}
			// Start index, end index and page number are guarded one by one. If only some are set,
			// the response can mix new values with older ones.
			if (btOutput.UsersToAddStartIndex.HasValue)
			{
				dc.UsersToAddStartIndex = btOutput.UsersToAddStartIndex;
			}
			if (btOutput.UsersToAddEndIndex.HasValue)
			{
				dc.UsersToAddEndIndex = btOutput.UsersToAddEndIndex;
			}
			if (btOutput.UsersToAddPageNumber.HasValue)
			{
				dc.UsersToAddPageNumber = btOutput.UsersToAddPageNumber;
			}
			if (btOutput.BUsToAddSearchCriteria != null)
			{
				// Business-unit search criteria go through BusinessunitsServiceAdapter, while the
				// search results and selections below are only rewrapped as lists.
				dc.BUsToAddSearchCriteria = BusinessunitsServiceAdapter.Transform(btOutput.BUsToAddSearchCriteria);
			}
			if (btOutput.BUsToAddSearchResult != null)
			{
				dc.BUsToAddSearchResult = new CustomListDataContract<GetBusinessUnitsByNameQueryResultSetDataContract>(btOutput.BUsToAddSearchResult);
			}
			if (btOutput.SelectedBUs != null)
			{
				dc.SelectedBUs = new CustomListDataContract<GetBusinessUnitsByNameQueryResultSetDataContract>(btOutput.SelectedBUs);
			}
			if (btOutput.SelectedBUsUI != null)
			{
				dc.SelectedBUsUI = new CustomListDataContract<string>(btOutput.SelectedBUsUI);
			}
			if (btOutput.AvaiableWorkflows != null)
			{
				dc.AvaiableWorkflows = WorkflowServiceAdapter.Transform(btOutput.AvaiableWorkflows);
			}
			// The workflows held in memory are converted the same way as the available workflows
			// but kept in a separate response field.
			if (btOutput.AvailableWorkflowsInMemory != null)
			{
				dc.AvailableWorkflowsInMemory = WorkflowServiceAdapter.Transform(btOutput.AvailableWorkflowsInMemory);
			}
			if (btOutput.CurrentHookName != null)
			{
				dc.CurrentHookName = btOutput.CurrentHookName;
			}
			if (btOutput.CurrentHookType != null)
			{
				dc.CurrentHookType = btOutput.CurrentHookType;
			}
			if (btOutput.WorkflowInEdition != null)
			{
				dc.WorkflowInEdition = WorkflowServiceAdapter.Transform(btOutput.WorkflowInEdition);
			}
			if (btOutput.WorkflowToAddPageNumber.HasValue)
			{
				dc.WorkflowToAddPageNumber = btOutput.WorkflowToAddPageNumber;
			}
			if (btOutput.WorkflowToAddStartIndex.HasValue)
			{
				dc.WorkflowToAddStartIndex = btOutput.WorkflowToAddStartIndex;
			}
			if (btOutput.WorkflowToAddEndIndex.HasValue)
			{
				dc.WorkflowToAddEndIndex = btOutput.WorkflowToAddEndIndex;
			}
			if (btOutput.TeamMemberDetailList != null)
			{
				dc.TeamMemberDetailList = ProcedureTeamsServiceAdapter.Transform(btOutput.TeamMemberDetailList);
			}
			if (btOutput.ProcedureProfileCatalogName != null)
			{
				dc.ProcedureProfileCatalogName = btOutput.ProcedureProfileCatalogName;
			}
			if (btOutput.CurrentPPI != null)
			{
				dc.CurrentPPI = btOutput.CurrentPPI;
			}
			// FromAPP is assigned without a guard, like the permission flags above, so it always
			// overwrites dc's value.
			dc.FromAPP = btOutput.FromAPP;
			if (btOutput.SelectedUsersDocumentAccess != null)
			{
				dc.SelectedUsersDocumentAccess = new CustomListDataContract<string>(btOutput.SelectedUsersDocumentAccess);
			}
		}
		
		
		/// <summary>
		/// Returns null when btOutput is null. Otherwise it returns a new response filled by the
		/// matching Fill overload.
		/// </summary>
		public static ExecutePendentTimeoutsOnProcedureProfileInstanceResponseMessage Transform(ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionOuput btOutput)
		{
			
			ExecutePendentTimeoutsOnProcedureProfileInstanceResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new ExecutePendentTimeoutsOnProcedureProfileInstanceResponseMessage();
				Fill(dc, btOutput);
			}
		
			return dc;
		}
		
		/// <summary>
		/// Both fields are copied without guards, so a null ErrorMessage in btOutput becomes null
		/// in dc. A direct caller must pass a non-null btOutput.
		/// </summary>
		public static void Fill(ExecutePendentTimeoutsOnProcedureProfileInstanceResponseMessage dc, ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
		}
}
	#endregion
	
	
	
	
	#region RequestResponse
	#endregion
	
	#region ProxyServices
	#endregion

}
