/*
 * Maps ProcedureTeams query parameters and change lists between the domain entities and the
 * service data contracts, with one static Transform overload per source type. The single-object
 * mappers return null for a null input. Otherwise they build a fresh target, copy the catalog name
 * and owner company from every input, and copy other optional members only when the source has
 * them set. Enum-like members go through ProcedureProfileServiceAdapter, CommonServiceAdapter or
 * another Transform overload of this partial class, which the compiler picks from the argument
 * type. The list overloads hand the work to ServiceAdapterBase helpers and pass Transform
 * overloads as the per-item converters.
 */
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    /// <summary>
    ///  Provides methods for Transform entities representing ProcedureTeams, between service and domain model layers
    /// </summary>
    public partial class ProcedureTeamsServiceAdapter: ServiceAdapterBase 
    {
        /// <summary>
        /// Converts domain query parameters for a lookup by company code and catalog into the
        /// matching data contract, heading out to the service layer.
        /// </summary>
        public static ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract Transform(ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters queryParams)
        {
            // Starts as null so that a null input returns null rather than an empty contract, and
            // callers must handle a null result.
            ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract();
                result.CatalogName = queryParams.CatalogName;
                result.CatalogVersion = queryParams.CatalogVersion;
                result.OwnerCompany = queryParams.OwnerCompany;
                // An unset OriginSide is skipped rather than passed on, so the contract keeps
                // whatever its constructor gave it. A set value is translated into the contract's
                // form by ProcedureProfileServiceAdapter.
                if (queryParams.OriginSide.HasValue)
                {
                    result.OriginSide = ProcedureProfileServiceAdapter.Transform(queryParams.OriginSide);
                }
                // GetAuditFields is copied unchanged; the guard only stops an unset flag from
                // overwriting the contract's initial value.
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return result;
        }

        /// <summary>
        /// Converts an indexed search request arriving as a data contract into domain query
        /// parameters. CatalogName and OwnerCompany are copied even when null, and everything else
        /// only when present.
        /// </summary>
        public static ProcedureTeamIndexedSearchQueryParameters Transform(ProcedureTeamIndexedSearchQueryParametersDataContract dc)
        {
            ProcedureTeamIndexedSearchQueryParameters result = null;
            if (dc != null)
            {
                result = new ProcedureTeamIndexedSearchQueryParameters();
                result.CatalogName = dc.CatalogName;
                // CatalogVersion is guarded here, unlike the version in the company-code mapper
                // above, which is copied unconditionally.
                if (dc.CatalogVersion.HasValue)
                {
                    result.CatalogVersion = dc.CatalogVersion;
                }
                result.OwnerCompany = dc.OwnerCompany;
                // Reference members such as Name, Description and AllWords2Search are checked only
                // against null, so an empty string is still copied while a null one leaves the new
                // object's initial value.
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                if (dc.State.HasValue)
                {
                    // State is converted by CommonServiceAdapter, so any change to the state
                    // mapping there changes this search mapping too.
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.OriginSide.HasValue)
                {
                    result.OriginSide = ProcedureProfileServiceAdapter.Transform(dc.OriginSide);
                }
                if (dc.TeamDefault.HasValue)
                {
                    result.TeamDefault = dc.TeamDefault;
                }
                // Checking HasValue rather than the value means zero still counts as given. For
                // StartIdx = 0 and EndIdx unset, the result gets StartIdx 0 while EndIdx keeps the
                // new object's initial value.
                if (dc.StartIdx.HasValue)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    // This unqualified call binds to another Transform overload of this class,
                    // chosen by the type of OrderParam, so the sort option is translated rather
                    // than copied.
                    result.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }
            return result;
        }

        public static CustomList<ProcedureTeamIndexedSearchQueryParameters> Transform(CustomListDataContract<ProcedureTeamIndexedSearchQueryParametersDataContract> dcs)
        {
            // Passes the Transform method group as the per-item converter. The compiler binds it,
            // from the generic arguments, to the contract-to-domain search overload above, and the
            // base helper builds the CustomList.
            return TransformDataContractListToCustomList<ProcedureTeamIndexedSearchQueryParameters, ProcedureTeamIndexedSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the inbound search mapper guard for guard, so a member set on one side survives
        /// a round trip. Keeping the two methods in step preserves that.
        /// </summary>
        public static ProcedureTeamIndexedSearchQueryParametersDataContract Transform(ProcedureTeamIndexedSearchQueryParameters queryParams)
        {
            ProcedureTeamIndexedSearchQueryParametersDataContract result = null;
            if (queryParams != null)
            {
                result = new ProcedureTeamIndexedSearchQueryParametersDataContract();
                result.CatalogName = queryParams.CatalogName;
                if (queryParams.CatalogVersion.HasValue)
                {
                    result.CatalogVersion = queryParams.CatalogVersion;
                }
                result.OwnerCompany = queryParams.OwnerCompany;
                if (queryParams.Name != null)
                {
                    result.Name = queryParams.Name;
                }
                if (queryParams.Description != null)
                {
                    result.Description = queryParams.Description;
                }
                if (queryParams.State.HasValue)
                {
                    // State goes back through CommonServiceAdapter, the counterpart of the
                    // conversion in the inbound search mapper.
                    result.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.OriginSide.HasValue)
                {
                    result.OriginSide = ProcedureProfileServiceAdapter.Transform(queryParams.OriginSide);
                }
                if (queryParams.TeamDefault.HasValue)
                {
                    result.TeamDefault = queryParams.TeamDefault;
                }
                if (queryParams.StartIdx.HasValue)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    // Uses the same overload resolution as the inbound mapper, now picking the
                    // overload that takes the domain order type.
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return result;
        }

        /// <summary>
        /// Turns a create/update/delete contract list of document access entries into a domain
        /// EntityList. The two Transform arguments bind to the overloads that take the create
        /// contract and the update contract named in the type arguments, and ServiceAdapterBase
        /// applies them.
        /// </summary>
        public static EntityList<UsersDocumentAccess> Transform(UsersDocumentAccessCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UsersDocumentAccessCUDListDataContract, UsersDocumentAccessCreateDataContract, UsersDocumentAccessUpdateDataContract, UsersDocumentAccess>(dc, Transform, Transform);
        }

        /// <summary>
        /// The outbound direction passes only TransformToUpdateAttributeGroup as the per-item
        /// converter. How entities are split into create and update contracts is up to the base
        /// helper.
        /// </summary>
        public static UsersDocumentAccessCUDListDataContract Transform(EntityList<UsersDocumentAccess> list)
        {
            return TransformEntityListToCUDDataContractList<UsersDocumentAccessCUDListDataContract, UsersDocumentAccessCreateDataContract, UsersDocumentAccessUpdateDataContract, UsersDocumentAccess>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// The remaining pairs repeat this pattern for user group roles, team members, document
        /// regions, group members, permission info objects, user groups and procedure teams. Each
        /// pair compiles only if matching create and update Transform overloads and a
        /// TransformToUpdateAttributeGroup overload exist for its entity type.
        /// </summary>
        public static EntityList<UsersGroupRole> Transform(UsersGroupRoleCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UsersGroupRoleCUDListDataContract, UsersGroupRoleCreateDataContract, UsersGroupRoleUpdateDataContract, UsersGroupRole>(dc, Transform, Transform);
        }

        public static UsersGroupRoleCUDListDataContract Transform(EntityList<UsersGroupRole> list)
        {
            return TransformEntityListToCUDDataContractList<UsersGroupRoleCUDListDataContract, UsersGroupRoleCreateDataContract, UsersGroupRoleUpdateDataContract, UsersGroupRole>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Team members use the same two base helpers, so their single-item create and update
        /// converters decide how each member is mapped.
        /// </summary>
        public static EntityList<ProcedureTeamMember> Transform(ProcedureTeamMemberCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureTeamMemberCUDListDataContract, ProcedureTeamMemberCreateDataContract, ProcedureTeamMemberUpdateDataContract, ProcedureTeamMember>(dc, Transform, Transform);
        }

        public static ProcedureTeamMemberCUDListDataContract Transform(EntityList<ProcedureTeamMember> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureTeamMemberCUDListDataContract, ProcedureTeamMemberCreateDataContract, ProcedureTeamMemberUpdateDataContract, ProcedureTeamMember>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ProcedureTeamDocumentRegion> Transform(ProcedureTeamDocumentRegionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureTeamDocumentRegionCUDListDataContract, ProcedureTeamDocumentRegionCreateDataContract, ProcedureTeamDocumentRegionUpdateDataContract, ProcedureTeamDocumentRegion>(dc, Transform, Transform);
        }

        public static ProcedureTeamDocumentRegionCUDListDataContract Transform(EntityList<ProcedureTeamDocumentRegion> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureTeamDocumentRegionCUDListDataContract, ProcedureTeamDocumentRegionCreateDataContract, ProcedureTeamDocumentRegionUpdateDataContract, ProcedureTeamDocumentRegion>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<UsersGroupMember> Transform(UsersGroupMemberCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UsersGroupMemberCUDListDataContract, UsersGroupMemberCreateDataContract, UsersGroupMemberUpdateDataContract, UsersGroupMember>(dc, Transform, Transform);
        }

        public static UsersGroupMemberCUDListDataContract Transform(EntityList<UsersGroupMember> list)
        {
            return TransformEntityListToCUDDataContractList<UsersGroupMemberCUDListDataContract, UsersGroupMemberCreateDataContract, UsersGroupMemberUpdateDataContract, UsersGroupMember>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Permission info objects follow the same create/update split. Their per-item overloads
        /// are resolved from the ObjectWithPermissionInfo contract types in the type arguments.
        /// </summary>
        public static EntityList<ObjectWithPermissionInfo> Transform(ObjectWithPermissionInfoCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ObjectWithPermissionInfoCUDListDataContract, ObjectWithPermissionInfoCreateDataContract, ObjectWithPermissionInfoUpdateDataContract, ObjectWithPermissionInfo>(dc, Transform, Transform);
        }

        public static ObjectWithPermissionInfoCUDListDataContract Transform(EntityList<ObjectWithPermissionInfo> list)
        {
            return TransformEntityListToCUDDataContractList<ObjectWithPermissionInfoCUDListDataContract, ObjectWithPermissionInfoCreateDataContract, ObjectWithPermissionInfoUpdateDataContract, ObjectWithPermissionInfo>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<UsersGroup> Transform(UsersGroupCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UsersGroupCUDListDataContract, UsersGroupCreateDataContract, UsersGroupUpdateDataContract, UsersGroup>(dc, Transform, Transform);
        }

        public static UsersGroupCUDListDataContract Transform(EntityList<UsersGroup> list)
        {
            return TransformEntityListToCUDDataContractList<UsersGroupCUDListDataContract, UsersGroupCreateDataContract, UsersGroupUpdateDataContract, UsersGroup>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Procedure teams themselves are converted the same way. Each team's create or update
        /// contract goes through the single-item Transform overload for that contract type, picked
        /// by the compiler.
        /// </summary>
        public static EntityList<ProcedureTeam> Transform(ProcedureTeamCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureTeamCUDListDataContract, ProcedureTeamCreateDataContract, ProcedureTeamUpdateDataContract, ProcedureTeam>(dc, Transform, Transform);
        }

        /// <summary>
        /// Converts the domain team list back into a change list through
        /// TransformToUpdateAttributeGroup, matching the outbound pattern of the other entity types
        /// above.
        /// </summary>
        public static ProcedureTeamCUDListDataContract Transform(EntityList<ProcedureTeam> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureTeamCUDListDataContract, ProcedureTeamCreateDataContract, ProcedureTeamUpdateDataContract, ProcedureTeam>(list, TransformToUpdateAttributeGroup);
        }
    }
}
