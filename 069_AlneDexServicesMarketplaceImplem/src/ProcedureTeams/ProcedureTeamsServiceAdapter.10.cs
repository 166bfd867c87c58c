/*
 * Converts result sets and query parameters for several users-group and procedure-team queries
 * between service data-contract types and entity-side types, in both directions. Each single-item
 * converter returns null for null input and otherwise builds a new target object, assigning fields
 * one at a time. List conversions from data contracts hand the matching single-item overload to
 * ServiceAdapterBase.TransformDataContractListToCustomList. List conversions to data contracts
 * build the CustomListDataContract by hand. State and OriginSide values pass through
 * CommonServiceAdapter and ProcedureProfileServiceAdapter rather than being assigned directly.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    /// <summary>
    /// GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier Query Transformation
    /// data contract <-> custom resultSet
    /// custom resultSet <-> data contract
    /// 
    /// customList <-> custom data contract list
    /// custom data contract list <-> custom list
    /// </summary>
    public partial class ProcedureTeamsServiceAdapter:ServiceAdapterBase
    {
        /// <summary>
        /// Turns a member-query data-contract list into an entity list by giving the base helper a
        /// per-item converter. The Transform method group resolves to the overload whose parameter
        /// is the data-contract element type, so the element conversion lives in that overload.
        /// </summary>
        public static CustomList<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Only MemberCode is carried across. A null result set yields a null contract instead of
        /// an exception, so a null element in a list becomes a null entry in the output.
        /// </summary>
        public static GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract Transform(GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet customResultSet)
        {
            GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract()
                {
                    MemberCode = customResultSet.MemberCode
                };
            }

            return dc;
        }

        public static CustomListDataContract<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Stays null unless the source list has at least one item, so callers must handle a
            // null return for both missing and empty input.
            CustomListDataContract<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract> dcs = null;
            // Null and empty input are treated alike. For example, a list with Count 0 and
            // HasMoreEntities true returns null, and that paging flag is not passed on.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                //creates the list
                dcs = new CustomListDataContract<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract>()
                {
                    Items = new CustomList<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract>(),
                    HasMoreEntities = customResultSets.HasMoreEntities
                };

                // Items are converted in enumeration order, so output position i matches input
                // position i. This includes null elements, which Transform maps to null.
                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
        /// <summary>
        /// UsersGroupIndexedSearch Query Transformation
        /// data contract <-> custom resultSet
        /// custom resultSet <-> data contract
        /// 
        /// customList <-> custom data contract list
        /// custom data contract list <-> custom list
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                // Id, Name, Description and Code are assigned as they are. State goes through
                // CommonServiceAdapter.Transform because the contract and entity sides use
                // different types for it.
                customResultSet = new AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryResultSet()
                {
                    Id = dc.Id,
                    Name = dc.Name,
                    Description = dc.Description,
                    State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State),
                    Code = dc.Code
                };
            }

            return customResultSet;
        }

        /// <summary>
        /// The data-contract-to-entity list for the indexed search uses the same base helper. The
        /// Transform method group resolves to the single-item overload just above, which takes the
        /// data contract.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// The reverse of the indexed-search mapping above. The same four fields are copied
        /// directly, and State is converted back through CommonServiceAdapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryResultSetDataContract()
                {
                    Id = customResultSet.Id,
                    Name = customResultSet.Name,
                    Description = customResultSet.Description,
                    State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State),
                    Code = customResultSet.Code
                };
            }

            return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryResultSet> customResultSets)
        {
            // Built only for a non-empty source, as in the member-query list conversion. Null or
            // empty input returns null.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                //creates the list
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryResultSetDataContract>()
                {
                    Items = new CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryResultSetDataContract>(),
                    HasMoreEntities = customResultSets.HasMoreEntities
                };

                // Each entity is converted by the single-item overload above and appended in
                // source order; HasMoreEntities has already been set from the source.
                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }

        /// <summary>
        /// group custom query params dc <-> dto
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static GetUsersGroupByCompanyCodeQueryParameters Transform(GetUsersGroupByCompanyCodeQueryParametersDataContract dc)
        {
            GetUsersGroupByCompanyCodeQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetUsersGroupByCompanyCodeQueryParameters()
                    {
                        OwnerCompany = dc.OwnerCompany,
                        IncludedIds = dc.IncludedIds
                    };
            }

            return queryParams;
        }

        /// <summary>
        /// group custom query params customList dc <-> customList dto
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<GetUsersGroupByCompanyCodeQueryParameters> Transform(CustomListDataContract<GetUsersGroupByCompanyCodeQueryParametersDataContract> dcs)
        {
            // Converts a list of company-code parameter contracts through the base helper, using
            // the single-item overload above for each element.
            return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// group custom query params dto <-> dc
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static GetUsersGroupByCompanyCodeQueryParametersDataContract Transform(GetUsersGroupByCompanyCodeQueryParameters queryParams)
        {
            GetUsersGroupByCompanyCodeQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetUsersGroupByCompanyCodeQueryParametersDataContract()
                    {
                        OwnerCompany = queryParams.OwnerCompany,
                        IncludedIds = queryParams.IncludedIds
                    };
            }

            return dc;
        }

        /// <summary>
        /// group custom query params dc <-> dto
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static GetDefaultProfileCatalogTeamQueryParameters Transform(GetDefaultProfileCatalogTeamQueryParametersDataContract dc)
        {
            GetDefaultProfileCatalogTeamQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetDefaultProfileCatalogTeamQueryParameters()
                    {
                        CompanyCode = dc.CompanyCode,
                        CatalogName = dc.CatalogName,
                        CatalogVersion = dc.CatalogVersion,
                        OriginSide = ProcedureProfileServiceAdapter.Transform(dc.OriginSide)
                    };
                // GetAuditFields is nullable and is written only when it holds a value. Otherwise
                // the target keeps the value it was constructed with; for example, a contract with
                // GetAuditFields null leaves queryParams.GetAuditFields untouched.
                if (dc.GetAuditFields.HasValue)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }

            }

            return queryParams;
        }

        /// <summary>
        /// group custom query params customList dc <-> customList dto
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<GetDefaultProfileCatalogTeamQueryParameters> Transform(CustomListDataContract<GetDefaultProfileCatalogTeamQueryParametersDataContract> dcs)
        {
            // Converts a list of default-catalog-team parameter contracts by applying the
            // single-item overload above to each element through the base helper.
            return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// group custom query params dto <-> dc
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static GetDefaultProfileCatalogTeamQueryParametersDataContract Transform(GetDefaultProfileCatalogTeamQueryParameters queryParams)
        {
            GetDefaultProfileCatalogTeamQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetDefaultProfileCatalogTeamQueryParametersDataContract()
                    {
                        CompanyCode = queryParams.CompanyCode,
                        CatalogName = queryParams.CatalogName,
                        CatalogVersion = queryParams.CatalogVersion,
                        OriginSide = ProcedureProfileServiceAdapter.Transform(queryParams.OriginSide)
                    };
                // Same pattern as the opposite direction: an unset GetAuditFields leaves the
                // contract's constructed value in place.
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// group custom query params dc <-> dto
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters Transform(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract dc)
        {
            GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters()
                    {
                        TaskTemplateUniqueIdentifier = dc.TaskTemplateUniqueIdentifier
                    };
            }

            return queryParams;
        }

        /// <summary>
        /// group custom query params customList dc <-> customList dto
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters> Transform(CustomListDataContract<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract> dcs)
        {
            // Converts a list of hook-name parameter contracts, using the single-item overload
            // above for each element.
            return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// group custom query params dto <-> dc
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract Transform(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters queryParams)
        {
            GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract()
                    {
                        TaskTemplateUniqueIdentifier = queryParams.TaskTemplateUniqueIdentifier
                    };
            }

            return dc;
        }

        /// <summary>
        /// group custom query params dc <-> dto
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static UsersGroupsSelectSearchQueryParameters Transform(UsersGroupsSelectSearchQueryParametersDataContract dc)
        {
            UsersGroupsSelectSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                // OwnerCompany and ExcludedUniqueIDs are set in the initializer, so they are
                // assigned even when null.
                queryParams = new UsersGroupsSelectSearchQueryParameters()
                    {
                        OwnerCompany = dc.OwnerCompany,
                        ExcludedUniqueIDs = dc.ExcludedUniqueIDs,
                    };

                // A null NameFilter is skipped, so the target keeps its constructed NameFilter
                // instead of being overwritten with null.
                if (dc.NameFilter != null)
                {
                    queryParams.NameFilter = dc.NameFilter;
                }

                // StartIdx and EndIdx are checked separately, so either bound can be set alone.
                // For example, StartIdx 0 with EndIdx null sets StartIdx to 0 and leaves EndIdx at
                // the target's constructed value.
                long? StartIdx = dc.StartIdx;
                if (StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// group custom query params customList dc <-> customList dto
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<UsersGroupsSelectSearchQueryParameters> Transform(CustomListDataContract<UsersGroupsSelectSearchQueryParametersDataContract> dcs)
        {
            // Converts a list of select-search parameter contracts, using the single-item overload
            // above for each element.
            return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// group custom query params dto <-> dc
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static UsersGroupsSelectSearchQueryParametersDataContract Transform(UsersGroupsSelectSearchQueryParameters queryParams)
        {
            UsersGroupsSelectSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new UsersGroupsSelectSearchQueryParametersDataContract()
                    {
                        OwnerCompany = queryParams.OwnerCompany,
                        ExcludedUniqueIDs = queryParams.ExcludedUniqueIDs,
                    };

                if (queryParams.NameFilter != null)
                {
                    dc.NameFilter = queryParams.NameFilter;
                }

                // As in the other direction, each paging bound is copied only when it has a value,
                // and the two bounds are checked independently of each other.
                long? StartIdx = queryParams.StartIdx;
                if (StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
            }

            return dc;
        }

        /// <summary>
        /// group custom query params dc <-> dto
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static GetProfileCatalogTeamsQueryParameters Transform(GetProfileCatalogTeamsQueryParametersDataContract dc)
        {
            GetProfileCatalogTeamsQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new GetProfileCatalogTeamsQueryParameters()
                    {
                        CompanyCode = dc.CompanyCode,
                        CatalogName = dc.CatalogName

                    };
                if (dc.CatalogVersion.HasValue)
                {
                    queryParams.CatalogVersion = dc.CatalogVersion;
                }
                // Unlike the default-catalog-team mapping, OriginSide is converted only when it
                // has a value. An unset OriginSide keeps the target's constructed value rather
                // than whatever ProcedureProfileServiceAdapter would return for an empty input.
                if (dc.OriginSide.HasValue)
                {
                    queryParams.OriginSide = ProcedureProfileServiceAdapter.Transform(dc.OriginSide);
                }
            }

            return queryParams;
        }

        /// <summary>
        /// group custom query params customList dc <-> customList dto
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<GetProfileCatalogTeamsQueryParameters> Transform(CustomListDataContract<GetProfileCatalogTeamsQueryParametersDataContract> dcs)
        {
            // Converts a list of catalog-team parameter contracts, using the single-item overload
            // above for each element.
            return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// group custom query params dto <-> dc
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static GetProfileCatalogTeamsQueryParametersDataContract Transform(GetProfileCatalogTeamsQueryParameters queryParams)
        {
            GetProfileCatalogTeamsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetProfileCatalogTeamsQueryParametersDataContract()
                    {
                        CompanyCode = queryParams.CompanyCode,
                        CatalogName = queryParams.CatalogName

                    };
                if (queryParams.CatalogVersion.HasValue)
                {
                    dc.CatalogVersion = queryParams.CatalogVersion;
                }
                // OriginSide is converted through ProcedureProfileServiceAdapter only when set. If
                // it is absent, the contract's OriginSide stays at its constructed value.
                if (queryParams.OriginSide.HasValue)
                {
                    dc.OriginSide = ProcedureProfileServiceAdapter.Transform(queryParams.OriginSide);
                }
            }

            return dc;
        }
    }
}
