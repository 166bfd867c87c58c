/*
 * Maps query parameters for procedure team, users group and profile catalog team lookups between
 * the internal entity types and the data contract types used at the service boundary. Each static
 * Transform overload takes one side, returns null for a null input, builds a new target object and
 * copies fields one at a time. Nested values such as origin side, state and ordering are passed to
 * Transform methods of other adapters, or to another overload of this class, instead of being
 * copied directly. Most of the types are mapped in both directions, and each pair must list the
 * same fields so a round trip keeps every value that was set. The methods shown read and write no
 * fields of the class, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    public partial class ProcedureTeamsServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Converts the entity form of the hook name lookup into its data contract; the task
        /// template identifier is its only field. Every method here is named Transform and the
        /// compiler picks one by the static type of the argument, so passing a bare null literal
        /// would be ambiguous and not compile.
        /// </summary>
        public static GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract Transform(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;
            GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract dc = new GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract();
             
            dc.TaskTemplateUniqueIdentifier = queryParams.TaskTemplateUniqueIdentifier;

            return dc;
        }
        /// <summary>
        /// Rebuilds the entity from the contract. OwnerCompany and ExcludedUniqueIDs are assigned
        /// even when they are null. The name filter and paging bounds are assigned only when
        /// present, so a missing value leaves whatever the new object holds after construction.
        /// </summary>
        public static UsersGroupsSelectSearchQueryParameters Transform(UsersGroupsSelectSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            UsersGroupsSelectSearchQueryParameters queryParams = new UsersGroupsSelectSearchQueryParameters();
            queryParams.OwnerCompany = dc.OwnerCompany;
            queryParams.ExcludedUniqueIDs = dc.ExcludedUniqueIDs;
            // Example: a contract with NameFilter null, StartIdx 0 and EndIdx 20 yields an entity
            // with StartIdx 0 and EndIdx 20, and a NameFilter still at its constructed value. A
            // zero index is kept because the test is against null, not zero.
            if (dc.NameFilter != null)
            {
                queryParams.NameFilter = dc.NameFilter;
            }
            if (dc.StartIdx != null)
            {
                queryParams.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                queryParams.EndIdx = dc.EndIdx;
            }

            return queryParams;
        }
        /// <summary>
        /// Mirror of the overload above, going from entity to contract. A field added to one
        /// direction has to be added to the other, or it is lost on the way back.
        /// </summary>
        public static UsersGroupsSelectSearchQueryParametersDataContract Transform(UsersGroupsSelectSearchQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;
            UsersGroupsSelectSearchQueryParametersDataContract dc = new UsersGroupsSelectSearchQueryParametersDataContract();
            dc.OwnerCompany = queryParams.OwnerCompany;
            dc.ExcludedUniqueIDs = queryParams.ExcludedUniqueIDs;
            if (queryParams.NameFilter != null)
            {
                dc.NameFilter = queryParams.NameFilter;
            }
            if (queryParams.StartIdx != null)
            {
                dc.StartIdx = queryParams.StartIdx;
            }
            if (queryParams.EndIdx != null)
            {
                dc.EndIdx = queryParams.EndIdx;
            }

            return dc;
        }
        /// <summary>
        /// Company code and catalog name are copied unconditionally. Catalog version and origin
        /// side are copied only when the contract carries them.
        /// </summary>
        public static GetProfileCatalogTeamsQueryParameters Transform(GetProfileCatalogTeamsQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetProfileCatalogTeamsQueryParameters queryParams = new GetProfileCatalogTeamsQueryParameters();
            queryParams.CompanyCode = dc.CompanyCode;
            queryParams.CatalogName = dc.CatalogName;
            if (dc.CatalogVersion != null)
            {
                queryParams.CatalogVersion = dc.CatalogVersion;
            }
            // OriginSide is converted by the procedure profile adapter, not copied, because the
            // two sides use different types. The null check here means that adapter is only called
            // with a value, whatever it does with null.
            if (dc.OriginSide != null)
            {
                queryParams.OriginSide = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.OriginSide);
            }

            return queryParams;
        }
        /// <summary>
        /// Reverse of the previous method. OriginSide again goes through the procedure profile
        /// adapter, using its overload for the entity type.
        /// </summary>
        public static GetProfileCatalogTeamsQueryParametersDataContract Transform(GetProfileCatalogTeamsQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;
            GetProfileCatalogTeamsQueryParametersDataContract dc = new GetProfileCatalogTeamsQueryParametersDataContract();
            dc.CompanyCode = queryParams.CompanyCode;
            dc.CatalogName = queryParams.CatalogName;
            if (queryParams.CatalogVersion != null)
            {
                dc.CatalogVersion = queryParams.CatalogVersion;
            }
            if (queryParams.OriginSide != null)
            {
                dc.OriginSide = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(queryParams.OriginSide);
            }

            return dc;
        }
        /// <summary>
        /// Carries the four word filters, name, description, state, owner company, paging bounds
        /// and ordering. Every field except OwnerCompany is assigned only when the contract value
        /// is non-null.
        /// </summary>
        public static UsersGroupSearchQueryParameters Transform(UsersGroupSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            UsersGroupSearchQueryParameters queryParams = new UsersGroupSearchQueryParameters();
            if (dc.AllWords2Search != null)
            {
                queryParams.AllWords2Search = dc.AllWords2Search;
            }
            if (dc.ExactPhrase2Search != null)
            {
                queryParams.ExactPhrase2Search = dc.ExactPhrase2Search;
            }
            if (dc.OneOrMoreWords2Search != null)
            {
                queryParams.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
            }
            if (dc.WordsToExclude2Search != null)
            {
                queryParams.WordsToExclude2Search = dc.WordsToExclude2Search;
            }
            if (dc.Name != null)
            {
                queryParams.Name = dc.Name;
            }
            if (dc.Description != null)
            {
                queryParams.Description = dc.Description;
            }
            // State is converted by the common library adapter because the contract and the entity
            // hold it in different types.
            if (dc.State != null)
            {
                queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
            }
            queryParams.OwnerCompany = dc.OwnerCompany;
            if (dc.StartIdx != null)
            {
                queryParams.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                queryParams.EndIdx = dc.EndIdx;
            }
            // OrderParam is converted by another Transform overload of this class, chosen by the
            // compile-time type of dc.OrderParam. If that type changes, a matching overload must
            // exist for this line to still compile and bind to the intended mapping.
            if (dc.OrderParam != null)
            {
                queryParams.OrderParam = ProcedureTeamsServiceAdapter.Transform(dc.OrderParam);
            }

            return queryParams;
        }
        /// <summary>
        /// Entity to contract counterpart of the users group search mapping. It has the same
        /// fields, null rules and delegations in the same order.
        /// </summary>
        public static UsersGroupSearchQueryParametersDataContract Transform(UsersGroupSearchQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;
            UsersGroupSearchQueryParametersDataContract dc = new UsersGroupSearchQueryParametersDataContract();
            if (queryParams.AllWords2Search != null)
            {
                dc.AllWords2Search = queryParams.AllWords2Search;
            }
            if (queryParams.ExactPhrase2Search != null)
            {
                dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
            }
            if (queryParams.OneOrMoreWords2Search != null)
            {
                dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
            }
            if (queryParams.WordsToExclude2Search != null)
            {
                dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
            }
            if (queryParams.Name != null)
            {
                dc.Name = queryParams.Name;
            }
            if (queryParams.Description != null)
            {
                dc.Description = queryParams.Description;
            }
            // Uses the common library overload for the opposite direction from the call in the
            // method above.
            if (queryParams.State != null)
            {
                dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
            }
            dc.OwnerCompany = queryParams.OwnerCompany;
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
                dc.OrderParam = ProcedureTeamsServiceAdapter.Transform(queryParams.OrderParam);
            }

            return dc;
        }
        /// <summary>
        /// Maps the indexed search over all procedure teams. Of the word filters, only
        /// AllWords2Search is carried here, alongside name, description, reference, procedure
        /// unique name, owner company, paging and ordering.
        /// </summary>
        public static ProcedureTeamIndexedSearchAllQueryParameters Transform(ProcedureTeamIndexedSearchAllQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            ProcedureTeamIndexedSearchAllQueryParameters queryParams = new ProcedureTeamIndexedSearchAllQueryParameters();
            if (dc.Name != null)
            {
                queryParams.Name = dc.Name;
            }
            if (dc.Description != null)
            {
                queryParams.Description = dc.Description;
            }
            if (dc.Reference != null)
            {
                queryParams.Reference = dc.Reference;
            }
            if (dc.ProcedureUniqueName != null)
            {
                queryParams.ProcedureUniqueName = dc.ProcedureUniqueName;
            }
            // OwnerCompany is the one field copied without a null check, so a null owner on the
            // contract becomes a null owner on the entity.
            queryParams.OwnerCompany = dc.OwnerCompany;
            if (dc.StartIdx != null)
            {
                queryParams.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                queryParams.EndIdx = dc.EndIdx;
            }
            // Ordering goes through the same OrderParam overload as the users group searches.
            if (dc.OrderParam != null)
            {
                queryParams.OrderParam = ProcedureTeamsServiceAdapter.Transform(dc.OrderParam);
            }
            // Placed after ordering, but none of these assignments depends on another, so their
            // order does not affect the result.
            if (dc.AllWords2Search != null)
            {
                queryParams.AllWords2Search = dc.AllWords2Search;
            }

            return queryParams;
        }
        /// <summary>
        /// Reverse of the previous method, with the same fields and the same null checks.
        /// </summary>
        public static ProcedureTeamIndexedSearchAllQueryParametersDataContract Transform(ProcedureTeamIndexedSearchAllQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;
            ProcedureTeamIndexedSearchAllQueryParametersDataContract dc = new ProcedureTeamIndexedSearchAllQueryParametersDataContract();
            if (queryParams.Name != null)
            {
                dc.Name = queryParams.Name;
            }
            if (queryParams.Description != null)
            {
                dc.Description = queryParams.Description;
            }
            if (queryParams.Reference != null)
            {
                dc.Reference = queryParams.Reference;
            }
            if (queryParams.ProcedureUniqueName != null)
            {
                dc.ProcedureUniqueName = queryParams.ProcedureUniqueName;
            }
            dc.OwnerCompany = queryParams.OwnerCompany;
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
                dc.OrderParam = ProcedureTeamsServiceAdapter.Transform(queryParams.OrderParam);
            }
            if (queryParams.AllWords2Search != null)
            {
                dc.AllWords2Search = queryParams.AllWords2Search;
            }

            return dc;
        }
        /// <summary>
        /// Both fields here are optional, unlike the profile catalog teams query above, which
        /// always assigns company code and catalog name. A contract with both values null produces
        /// an entity left entirely at its constructed values.
        /// </summary>
        public static GetCompanyProfileCatalogTeamsQueryParameters Transform(GetCompanyProfileCatalogTeamsQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetCompanyProfileCatalogTeamsQueryParameters queryParams = new GetCompanyProfileCatalogTeamsQueryParameters();
            if (dc.CompanyCode != null)
            {
                queryParams.CompanyCode = dc.CompanyCode;
            }
            if (dc.CatalogUniqueName != null)
            {
                queryParams.CatalogUniqueName = dc.CatalogUniqueName;
            }

            return queryParams;
        }
        /// <summary>
        /// Reverse of the company profile catalog teams mapping, with the same two conditional
        /// copies.
        /// </summary>
        public static GetCompanyProfileCatalogTeamsQueryParametersDataContract Transform(GetCompanyProfileCatalogTeamsQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;
            GetCompanyProfileCatalogTeamsQueryParametersDataContract dc = new GetCompanyProfileCatalogTeamsQueryParametersDataContract();
            if (queryParams.CompanyCode != null)
            {
                dc.CompanyCode = queryParams.CompanyCode;
            }
            if (queryParams.CatalogUniqueName != null)
            {
                dc.CatalogUniqueName = queryParams.CatalogUniqueName;
            }

            return dc;
        }
        /// <summary>
        /// Converts the users group indexed search contract into its entity. Compared with the
        /// users group search mapping, it drops three of the four word filters and keeps
        /// AllWords2Search, while name, description, state, owner company, paging and ordering
        /// follow the same rules.
        /// </summary>
        public static UsersGroupIndexedSearchQueryParameters Transform(UsersGroupIndexedSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            UsersGroupIndexedSearchQueryParameters queryParams = new UsersGroupIndexedSearchQueryParameters();
            if (dc.Name != null)
            {
                queryParams.Name = dc.Name;
            }
            if (dc.Description != null)
            {
                queryParams.Description = dc.Description;
            }
            // State uses the same common library conversion as the users group search, so both
            // searches accept state values in the same form.
            if (dc.State != null)
            {
                queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
            }
            queryParams.OwnerCompany = dc.OwnerCompany;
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
                queryParams.OrderParam = ProcedureTeamsServiceAdapter.Transform(dc.OrderParam);
            }
            // AllWords2Search is copied only when set. If it is null, the entity's word filter
            // keeps its constructed value, and the search is narrowed only by the other criteria.
            if (dc.AllWords2Search != null)
            {
                queryParams.AllWords2Search = dc.AllWords2Search;
            }

            return queryParams;
        }
    }
}
