/*
 * Converts ProcedureTeams query parameters, create/update/delete (CUD) lists and an
 * order-direction enum between service data contracts and domain entities. Each Transform overload
 * returns null for null input and otherwise builds a new target object, copying fields one by one.
 * Fields behind a null check are set only when present, so the target keeps its own default for
 * them. Nested values such as state, origin side and order param are passed to other Transform
 * overloads, and C# overload resolution picks each one from the argument's static type. CUD lists
 * go through a generic helper of the base class, which receives the per-item create and update
 * converters.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using DC = AlneDex.Services.Marketplace.Contracts;
using E = AlneDex.Entities.Marketplace;


namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps the users-group indexed-search entity parameters to their data contract. A null
        /// argument yields null rather than an empty contract, so callers must handle both cases.
        /// </summary>
        public static UsersGroupIndexedSearchQueryParametersDataContract Transform(UsersGroupIndexedSearchQueryParameters queryParams)
        {
            UsersGroupIndexedSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new UsersGroupIndexedSearchQueryParametersDataContract();

                #region 

                // Set Query params:
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.Description != null)
                {
                    dc.Description = queryParams.Description;
                }
                if (queryParams.State != null)
                {
                    // State is converted by CommonServiceAdapter rather than copied, because the
                    // contract and the entity use different types for it.
                    dc.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                // OwnerCompany is the one field here copied without a null check, so a null owner
                // is written over any default the contract sets; every other field skips the
                // assignment when it is null.
                dc.OwnerCompany = queryParams.OwnerCompany;

                // StartIdx and EndIdx are copied unchanged as paging bounds; nothing here checks
                // that the start is at or below the end.
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // This call resolves to the Transform overload matching OrderParam's type, not
                    // to this method, because the argument type differs.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }

                #endregion
            }
            return dc;
        }

        /// <summary>
        /// Maps the get-by-company-code-and-catalog contract to its entity. CatalogName,
        /// CatalogVersion and OwnerCompany are always copied, nulls included, while OriginSide and
        /// GetAuditFields are copied only when set.
        /// </summary>
        public static E.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters Transform(ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract dc)
        {
            E.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new E.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters();

                queryParams.CatalogName = dc.CatalogName;
                queryParams.CatalogVersion = dc.CatalogVersion;
                queryParams.OwnerCompany = dc.OwnerCompany;
                if(dc.OriginSide != null)
                {
                    // OriginSide is converted by the procedure-profile adapter's Transform
                    // overload, so a change to that type's mapping takes effect here as well.
                    queryParams.OriginSide = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.OriginSide);
                }
                // When GetAuditFields is absent, the entity keeps whatever default its constructor
                // gives, so a missing flag and an explicit default behave alike.
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload above, with the same guarded and unguarded
        /// fields. A round trip therefore keeps every field, except that a null guarded field
        /// becomes the target's default.
        /// </summary>
        public static ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract Transform(E.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters queryParams)
        {
            ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract();

                dc.CatalogName = queryParams.CatalogName;
                dc.CatalogVersion = queryParams.CatalogVersion;
                dc.OwnerCompany = queryParams.OwnerCompany;
                if (queryParams.OriginSide != null)
                {
                    // Same procedure-profile adapter as the inbound direction, reached through its
                    // overload for the entity type.
                    dc.OriginSide = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(queryParams.OriginSide);
                }
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }
        /// <summary>
        /// Maps the procedure-team indexed-search contract to its entity. Unlike the get-by-catalog
        /// mapping, CatalogVersion is guarded here, and only CatalogName and OwnerCompany are
        /// copied unconditionally.
        /// </summary>
        public static E.ProcedureTeams.ProcedureTeamIndexedSearchQueryParameters Transform(ProcedureTeamIndexedSearchQueryParametersDataContract dc)
        {
            E.ProcedureTeams.ProcedureTeamIndexedSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new E.ProcedureTeams.ProcedureTeamIndexedSearchQueryParameters();

                queryParams.CatalogName = dc.CatalogName;
                if (dc.CatalogVersion != null)
                {
                    queryParams.CatalogVersion = dc.CatalogVersion;
                }
                queryParams.OwnerCompany = dc.OwnerCompany;
                if (dc.Name != null)
                {
                    queryParams.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    queryParams.Description = dc.Description;
                }
                if (dc.State != null)
                {
                    // State goes through CommonServiceAdapter, matching how the users-group search
                    // maps its State.
                    queryParams.State = CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.OriginSide != null)
                {
                    queryParams.OriginSide = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.OriginSide);
                }
                // TeamDefault is skipped when null, so an unset filter is not sent as an explicit
                // value.
                if (dc.TeamDefault != null)
                {
                    queryParams.TeamDefault = dc.TeamDefault;
                }
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // The order parameter is converted through the overload for its own type, not
                    // copied, because contract and entity use different types.
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Reverse of the mapping above. It keeps the same set of guarded fields, so both
        /// directions stay symmetric and changes must be made in both.
        /// </summary>
        public static ProcedureTeamIndexedSearchQueryParametersDataContract Transform(E.ProcedureTeams.ProcedureTeamIndexedSearchQueryParameters queryParams)
        {
            ProcedureTeamIndexedSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new ProcedureTeamIndexedSearchQueryParametersDataContract();

                dc.CatalogName = queryParams.CatalogName;
                if (queryParams.CatalogVersion != null)
                {
                    dc.CatalogVersion = queryParams.CatalogVersion;
                }
                dc.OwnerCompany = queryParams.OwnerCompany;
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.Description != null)
                {
                    dc.Description = queryParams.Description;
                }
                if (queryParams.State != null)
                {
                    dc.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.OriginSide != null)
                {
                    // OriginSide is handled by the procedure-profile adapter, as in the inbound
                    // direction.
                    dc.OriginSide = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(queryParams.OriginSide);
                }
                if (queryParams.TeamDefault != null)
                {
                    dc.TeamDefault = queryParams.TeamDefault;
                }
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // This resolves to the Transform overload for the entity's OrderParam type.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return dc;
        }



        #region Transform CUD lists
        /// <summary>
        /// The two Transform arguments are method groups. The compiler binds each to the overload
        /// that matches the delegate type the helper expects in that position, so a create or
        /// update converter for UsersDocumentAccess must exist for this to compile.
        /// </summary>
        public static EntityList<E.ProcedureTeams.UsersDocumentAccess> Transform(UsersDocumentAccessCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UsersDocumentAccessCUDListDataContract, UsersDocumentAccessCreateDataContract, UsersDocumentAccessUpdateDataContract, UsersDocumentAccess>
            (dc, Transform, Transform);
        }

        /// <summary>
        /// Same pattern for users-group roles; the type arguments fix which create and update
        /// overloads are bound.
        /// </summary>
        public static EntityList<E.ProcedureTeams.UsersGroupRole> Transform(UsersGroupRoleCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UsersGroupRoleCUDListDataContract, UsersGroupRoleCreateDataContract, UsersGroupRoleUpdateDataContract, UsersGroupRole>
            (dc, Transform, Transform);
        }

        /// <summary>
        /// Same CUD pattern for procedure-team members.
        /// </summary>
        public static EntityList<E.ProcedureTeams.ProcedureTeamMember> Transform(ProcedureTeamMemberCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureTeamMemberCUDListDataContract, ProcedureTeamMemberCreateDataContract, ProcedureTeamMemberUpdateDataContract, ProcedureTeamMember>
            (dc, Transform, Transform);
        }

        /// <summary>
        /// Same CUD pattern for procedure-team document regions.
        /// </summary>
        public static EntityList<E.ProcedureTeams.ProcedureTeamDocumentRegion> Transform(ProcedureTeamDocumentRegionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureTeamDocumentRegionCUDListDataContract, ProcedureTeamDocumentRegionCreateDataContract, ProcedureTeamDocumentRegionUpdateDataContract, ProcedureTeamDocumentRegion>
            (dc, Transform, Transform);
        }

        /// <summary>
        /// Same CUD pattern for users-group members.
        /// </summary>
        public static EntityList<E.ProcedureTeams.UsersGroupMember> Transform(UsersGroupMemberCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UsersGroupMemberCUDListDataContract, UsersGroupMemberCreateDataContract, UsersGroupMemberUpdateDataContract, UsersGroupMember>
            (dc, Transform, Transform);
        }

        /// <summary>
        /// Same CUD pattern for objects with permission info.
        /// </summary>
        public static EntityList<E.ProcedureTeams.ObjectWithPermissionInfo> Transform(ObjectWithPermissionInfoCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ObjectWithPermissionInfoCUDListDataContract, ObjectWithPermissionInfoCreateDataContract, ObjectWithPermissionInfoUpdateDataContract, ObjectWithPermissionInfo>
            (dc, Transform, Transform);
        }

        /// <summary>
        /// Same CUD pattern for users groups themselves.
        /// </summary>
        public static EntityList<E.ProcedureTeams.UsersGroup> Transform(UsersGroupCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UsersGroupCUDListDataContract, UsersGroupCreateDataContract, UsersGroupUpdateDataContract, UsersGroup>
            (dc, Transform, Transform);
        }

        /// <summary>
        /// Same CUD pattern for procedure teams.
        /// </summary>
        public static EntityList<E.ProcedureTeams.ProcedureTeam> Transform(ProcedureTeamCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureTeamCUDListDataContract, ProcedureTeamCreateDataContract, ProcedureTeamUpdateDataContract, ProcedureTeam>
            (dc, Transform, Transform);
        }

        /// <summary>
        /// Same CUD pattern for procedure-team documents.
        /// </summary>
        public static EntityList<E.ProcedureTeams.ProcedureTeamDocument> Transform(ProcedureTeamDocumentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureTeamDocumentCUDListDataContract, ProcedureTeamDocumentCreateDataContract, ProcedureTeamDocumentUpdateDataContract, ProcedureTeamDocument>
            (dc, Transform, Transform);
        }
        #endregion


        /// <summary>
        /// Maps the nullable order-direction contract enum to the entity enum by name: null stays
        /// null, Asc maps to Asc and Desc maps to Desc. Because members are matched explicitly, the
        /// mapping does not depend on the two enums sharing underlying numbers.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.Asc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.Asc;
                }
                else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.Desc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.Desc;
                }
                // Reached only for a non-null value that is neither Asc nor Desc, such as one
                // produced by casting an unlisted integer. It throws instead of guessing a
                // direction.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a list of order-direction contract values into an entity CustomList, item by
        /// item and in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum> entity = null;
            // A null list and an empty list both return null, not an empty CustomList. For
            // example, input with Count 0 gives null, so callers must check for null before
            // iterating.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entity = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum>();
                // HasMoreEntities is carried over so that the paging signal survives the
                // conversion.
                entity.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract dc in enumDcListValue.Items)
                {
                    // Each item goes through the enum Transform. An unsupported value throws
                    // partway through the loop, and the partly filled list is never returned.
                    entity.Add(Transform(dc));
                }
            }
            return entity;
        }
    }
}
