/*
 * Converts query result sets and query parameters between data-contract types and their
 * entity-side counterparts, in both directions. Each region groups static Transform overloads for
 * one type pair, and the compiler picks the direction from the argument's static type. The
 * single-object overloads return null for null input and otherwise build a new object, copying
 * members one by one. Result-set regions add a list overload that reuses the single-item overload
 * for each element and carries the HasMoreEntities paging flag. Nested State and OriginSide values
 * are passed to Transform overloads in CommonServiceAdapter and ProcedureProfileServiceAdapter,
 * and no state is shared between calls.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
		#region GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet. Transform methods

		/// <summary>
		/// Turns a contract carrying a hook name into the entity result set; a null contract yields
		/// null rather than an empty object, so callers must check the result before reading
		/// ProcedureHookName.
		/// </summary>
		public static GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet Transform(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract dc)
		{ 
		    GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet instance = null;
            if (dc != null)
            {
                instance = new GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet();
                instance.ProcedureHookName = dc.ProcedureHookName;
                
            }
            return instance;
		}
        /// <summary>
        /// Reverse of the overload above, selected by the argument's static type; null in gives
        /// null out, otherwise a fresh contract holding the same ProcedureHookName value.
        /// </summary>
        public static GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract Transform(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet customResultSet)
        {
            GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract();
                dc.ProcedureHookName = customResultSet.ProcedureHookName;
                
            }
            return dc;
        }
        /// <summary>
        /// Wraps a whole page of results. The null-or-empty test means an empty list produces null,
        /// not an empty contract: three results with HasMoreEntities true give a contract with
        /// three Items and HasMoreEntities true, but zero results give the caller null and no
        /// paging flag at all.
        /// </summary>
        public static CustomListDataContract<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract>();
                dc.Items = new CustomList<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied straight from the source list, so it describes the
                // original query page rather than anything computed here.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                // Items are appended in the order the source list enumerates them, so result order
                // is preserved.
                foreach (GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // The loop variable's static type is the entity result set, so this binds to
                    // the single-item entity-to-contract overload; a null element comes back as
                    // null and is still added, keeping Items the same length as the source.
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
		#endregion 
		#region GetUsersGroupOwnerCompanyCodeQueryResultSet. Transform methods

		/// <summary>
		/// Same null-in-null-out mapping as the hook-name region, here carrying only
		/// OwnerCompanyCode from contract to entity.
		/// </summary>
		public static GetUsersGroupOwnerCompanyCodeQueryResultSet Transform(GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract dc)
		{ 
		    GetUsersGroupOwnerCompanyCodeQueryResultSet instance = null;
            if (dc != null)
            {
                instance = new GetUsersGroupOwnerCompanyCodeQueryResultSet();
                instance.OwnerCompanyCode = dc.OwnerCompanyCode;
                
            }
            return instance;
		}
        /// <summary>
        /// Entity-to-contract copy of OwnerCompanyCode; returns null when the result set is null.
        /// </summary>
        public static GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract Transform(GetUsersGroupOwnerCompanyCodeQueryResultSet customResultSet)
        {
            GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract();
                dc.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
                
            }
            return dc;
        }
        /// <summary>
        /// Same list wrapping as above: a null or empty source list gives null, otherwise one
        /// contract per item plus the copied HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetUsersGroupOwnerCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract>();
                dc.Items = new CustomList<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetUsersGroupOwnerCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
		#endregion 
        #region GetUsersGroupRoleOwnerCompanyCodeQueryResultSet. Transform methods

		/// <summary>
		/// The role query result has the same single OwnerCompanyCode member as the users-group
		/// query but is a distinct type, so it needs its own set of overloads.
		/// </summary>
		public static GetUsersGroupRoleOwnerCompanyCodeQueryResultSet Transform(GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract dc)
		{ 
		    GetUsersGroupRoleOwnerCompanyCodeQueryResultSet instance = null;
            if (dc != null)
            {
                instance = new GetUsersGroupRoleOwnerCompanyCodeQueryResultSet();
                instance.OwnerCompanyCode = dc.OwnerCompanyCode;
                
            }
            return instance;
		}
        public static GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract Transform(GetUsersGroupRoleOwnerCompanyCodeQueryResultSet customResultSet)
        {
            GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract();
                dc.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
                
            }
            return dc;
        }
        /// <summary>
        /// Lists for the role query follow the same rule: zero items produce null, not an empty
        /// list.
        /// </summary>
        public static CustomListDataContract<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetUsersGroupRoleOwnerCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract>();
                dc.Items = new CustomList<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetUsersGroupRoleOwnerCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
		#endregion 
        #region UsersGroupsSelectSearchQueryResultSet. Transform methods

		/// <summary>
		/// Maps the four members of a users-group search row from contract to entity; a member
		/// added to both types must also be added here and in the reverse overload, or that
		/// direction drops it.
		/// </summary>
		public static UsersGroupsSelectSearchQueryResultSet Transform(UsersGroupsSelectSearchQueryResultSetDataContract dc)
		{ 
		    UsersGroupsSelectSearchQueryResultSet instance = null;
            if (dc != null)
            {
                instance = new UsersGroupsSelectSearchQueryResultSet();
                instance.Id = dc.Id;
                instance.UniqueIdentifier = dc.UniqueIdentifier;
                instance.Name = dc.Name;
                instance.Description = dc.Description;
                
            }
            return instance;
		}
        /// <summary>
        /// Mirror of the overload above; the two member lists must stay in step so that a round
        /// trip from contract to entity and back keeps Id, UniqueIdentifier, Name and Description.
        /// </summary>
        public static UsersGroupsSelectSearchQueryResultSetDataContract Transform(UsersGroupsSelectSearchQueryResultSet customResultSet)
        {
            UsersGroupsSelectSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new UsersGroupsSelectSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                
            }
            return dc;
        }
        /// <summary>
        /// HasMoreEntities tells the caller whether rows exist beyond this page; when the page is
        /// empty the flag is lost, because null is returned instead of a contract.
        /// </summary>
        public static CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract> Transform(CustomList<UsersGroupsSelectSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract>();
                dc.Items = new CustomList<UsersGroupsSelectSearchQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (UsersGroupsSelectSearchQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
		#endregion 
		#region GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet. Transform methods

		/// <summary>
		/// Carries one member code per row of the role-membership query from contract to entity.
		/// </summary>
		public static GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet Transform(GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract dc)
		{ 
		    GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet instance = null;
            if (dc != null)
            {
                instance = new GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet();
                instance.MemberCode = dc.MemberCode;
                
            }
            return instance;
		}
        public static GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract Transform(GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet customResultSet)
        {
            GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract();
                dc.MemberCode = customResultSet.MemberCode;
                
            }
            return dc;
        }
        /// <summary>
        /// Each member row becomes one contract item; a null list and an empty list both yield
        /// null, so the caller cannot tell them apart.
        /// </summary>
        public static CustomListDataContract<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract>();
                dc.Items = new CustomList<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
		#endregion 
		#region UsersGroupIndexedSearchQueryResultSet. Transform methods

		/// <summary>
		/// Unlike the simpler regions, State is not copied directly: the two sides hold different
		/// State types, and the conversion is delegated to a CommonServiceAdapter overload.
		/// </summary>
		public static UsersGroupIndexedSearchQueryResultSet Transform(UsersGroupIndexedSearchQueryResultSetDataContract dc)
		{ 
		    UsersGroupIndexedSearchQueryResultSet instance = null;
            if (dc != null)
            {
                instance = new UsersGroupIndexedSearchQueryResultSet();
                instance.Id = dc.Id;
                instance.Name = dc.Name;
                instance.Description = dc.Description;
                // Keeps the State conversion in one shared place; if the State type changes on
                // either side, a matching CommonServiceAdapter overload must exist or this line no
                // longer compiles.
                instance.State = CommonServiceAdapter.Transform(dc.State);
                instance.Code = dc.Code;
                
            }
            return instance;
		}
        public static UsersGroupIndexedSearchQueryResultSetDataContract Transform(UsersGroupIndexedSearchQueryResultSet customResultSet)
        {
            UsersGroupIndexedSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new UsersGroupIndexedSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                // The reverse State conversion binds to the CommonServiceAdapter overload that
                // takes the entity-side type, chosen by overload resolution.
                dc.State = CommonServiceAdapter.Transform(customResultSet.State);
                dc.Code = customResultSet.Code;
                
            }
            return dc;
        }
        /// <summary>
        /// Indexed search pages keep the same empty-means-null rule as the other result lists.
        /// </summary>
        public static CustomListDataContract<UsersGroupIndexedSearchQueryResultSetDataContract> Transform(CustomList<UsersGroupIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<UsersGroupIndexedSearchQueryResultSetDataContract> dc = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<UsersGroupIndexedSearchQueryResultSetDataContract>();
                dc.Items = new CustomList<UsersGroupIndexedSearchQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (UsersGroupIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
		#endregion 
		#region GetUsersGroupByCompanyCodeQueryParameters. Transform methods

		/// <summary>
		/// Query parameters are handled one object at a time, so this region has no list overload;
		/// null input still gives null.
		/// </summary>
		public static GetUsersGroupByCompanyCodeQueryParameters Transform(GetUsersGroupByCompanyCodeQueryParametersDataContract dc)
		{ 
		    GetUsersGroupByCompanyCodeQueryParameters instance = null;
            if (dc != null)
            {
                instance = new GetUsersGroupByCompanyCodeQueryParameters();
                instance.OwnerCompany = dc.OwnerCompany;
                // IncludedIds is assigned in a single step, not converted element by element.
                instance.IncludedIds = dc.IncludedIds;
                
            }
            return instance;
		}
        /// <summary>
        /// Entity-to-contract copy of the same two members, OwnerCompany and IncludedIds.
        /// </summary>
        public static GetUsersGroupByCompanyCodeQueryParametersDataContract Transform(GetUsersGroupByCompanyCodeQueryParameters queryParams)
        {
            GetUsersGroupByCompanyCodeQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetUsersGroupByCompanyCodeQueryParametersDataContract();
                dc.OwnerCompany = queryParams.OwnerCompany;
                dc.IncludedIds = queryParams.IncludedIds;
                
            }
            return dc;
        }
		#endregion 
		#region GetDefaultProfileCatalogTeamQueryParameters. Transform methods

		/// <summary>
		/// Builds the entity-side parameters for the default profile catalog team query; OriginSide
		/// goes through ProcedureProfileServiceAdapter because the two sides use different types
		/// for it.
		/// </summary>
		public static GetDefaultProfileCatalogTeamQueryParameters Transform(GetDefaultProfileCatalogTeamQueryParametersDataContract dc)
		{ 
		    GetDefaultProfileCatalogTeamQueryParameters instance = null;
            if (dc != null)
            {
                instance = new GetDefaultProfileCatalogTeamQueryParameters();
                instance.CompanyCode = dc.CompanyCode;
                instance.CatalogName = dc.CatalogName;
                instance.CatalogVersion = dc.CatalogVersion;
                instance.OriginSide = ProcedureProfileServiceAdapter.Transform(dc.OriginSide);
                // GetAuditFields is nullable, and the assignment runs only when a value is
                // present, so an unset flag leaves the new instance's value as its constructor set
                // it. For example, true on the contract becomes true on the instance, while null
                // causes no assignment.
                if (dc.GetAuditFields.HasValue)
                {
                    instance.GetAuditFields = dc.GetAuditFields;
                }
                
            }
            return instance;
		}
        /// <summary>
        /// Reverse of the overload above, with the same guarded handling of GetAuditFields and the
        /// same delegation for OriginSide.
        /// </summary>
        public static GetDefaultProfileCatalogTeamQueryParametersDataContract Transform(GetDefaultProfileCatalogTeamQueryParameters queryParams)
        {
            GetDefaultProfileCatalogTeamQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetDefaultProfileCatalogTeamQueryParametersDataContract();
                dc.CompanyCode = queryParams.CompanyCode;
                dc.CatalogName = queryParams.CatalogName;
                dc.CatalogVersion = queryParams.CatalogVersion;
                // Overload resolution picks the ProcedureProfileServiceAdapter method that takes
                // the entity-side OriginSide type.
                dc.OriginSide = ProcedureProfileServiceAdapter.Transform(queryParams.OriginSide);
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
                
            }
            return dc;
        }
		#endregion 
		#region GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters. Transform methods

		/// <summary>
		/// Only the contract-to-entity direction exists for these parameters: a contract holding a
		/// task template unique identifier becomes an entity parameters object with the same
		/// identifier, and null stays null.
		/// </summary>
		public static GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters Transform(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract dc)
		{ 
		    GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters instance = null;
            if (dc != null)
            {
                instance = new GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters();
                instance.TaskTemplateUniqueIdentifier = dc.TaskTemplateUniqueIdentifier;
                
            }
            return instance;
		}
		#endregion 
    }
}
