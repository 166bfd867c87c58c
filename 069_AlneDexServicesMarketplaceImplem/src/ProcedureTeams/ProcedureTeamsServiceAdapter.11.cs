/*
 * Converts ProcedureTeams query-parameter objects between service data contracts and entity types,
 * one static Transform overload per direction and type, all resolved by parameter type. Each
 * single-object overload returns null for null input; otherwise it builds a new target and copies
 * each field across. Each contract-to-entity conversion also has a list overload that hands the
 * whole list to the base-class list helper, passing the single-object Transform for each element.
 * Nested values such as State, OrderParam and OriginSide go through other adapters' Transform
 * overloads, so those must exist for matching types.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    using AlneDex.Services.Marketplace.Implementation.Generated;
    using AlneDex.Entities.Marketplace.Catalog;
    using AlneDex.Services.Marketplace.Contracts.Catalog;
    using AlneDex.Entities.Marketplace.CatalogCategory;
    using AlneDex.Services.Marketplace.Contracts.CatalogCategory;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Entities.Marketplace.ProcedureCatalog;
    using AlneDex.Services.Marketplace.Contracts.ProcedureCatalog;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.ReferenceData.Services.Contracts.Locality;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    

    /// <summary>
    ///  Class containing helper methods for service implementation -> use this for custom logic in Adapter
    /// </summary>
    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Maps a users-group search contract to its entity. A null contract yields null, not an
        /// empty query, so callers must check the result before reading it. Both directions of this
        /// pair copy the same eleven fields, so an entity that is converted to a contract and back
        /// keeps every field listed here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupSearchQueryParameters Transform(
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchQueryParametersDataContract dc)
        {
            // Stays null unless the contract is present; the single return below covers both
            // cases.
            UsersGroupSearchQueryParameters query
                    = null;

            // Everything that builds and fills the query is inside this guard, so a null contract
            // never reaches a property read.
            if (dc != null)
            {
                query = new UsersGroupSearchQueryParameters();

                // A null source field is skipped rather than assigned, so the target keeps
                // whatever its constructor set. For example, a contract with AllWords2Search "red
                // car" and ExactPhrase2Search null gives a query holding "red car" and its default
                // exact phrase.
                if (dc.AllWords2Search != null)
                {
                    query.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    query.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    query.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    query.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.Name != null)
                {
                    query.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    query.Description = dc.Description;
                }
                // State is nullable, so HasValue is tested instead of a null check, and the value
                // is converted by the common adapter rather than assigned directly.
                if (dc.State.HasValue)
                {
                    query.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                }
                // OwnerCompany has no guard, so it is always copied, including a null or default
                // value.
                query.OwnerCompany = dc.OwnerCompany;
                if (dc.StartIdx != null)
                {
                    query.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    query.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // The nested OrderParam is converted by the Transform overload that matches
                    // its type, and that overload's result is stored on the query.
                    query.OrderParam = Transform(dc.OrderParam);
                }
            }

            // Returns the filled query, or null when the contract was null.
            return query;
        }


        /// <summary>
        /// Converts a list of users-group search contracts. The method group Transform resolves to
        /// the single-object overload whose parameter and return types match the helper's generic
        /// arguments. How a null or empty list is handled is decided by the base-class helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupSearchQueryParameters> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchQueryParametersDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchQueryParametersDataContract>(dcs, Transform);

        }

    
        /// <summary>
        /// Reverse mapping from the users-group search entity to its contract. It mirrors the
        /// contract-to-entity overload field for field, with the same null handling.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchQueryParametersDataContract Transform(
            AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupSearchQueryParameters queryParams)
        {
            UsersGroupSearchQueryParametersDataContract dc
                    = null;

            if (queryParams != null)
            {
                dc = new UsersGroupSearchQueryParametersDataContract();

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
                // The entity's State is nullable too; the common adapter converts it back to the
                // contract's representation.
                if (queryParams.State.HasValue)
                {
                    dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
                }
                // Copied without a check, as in the opposite direction, so a null or default
                // OwnerCompany passes through unchanged.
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
                    // Converts the entity's ordering parameter to its contract form through the
                    // overload chosen by its type.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }

            return dc;
        }

        /// <summary>
        /// Maps the indexed search-all contract for procedure teams to its entity. Unlike the
        /// users-group search, it has no state filter and no exact, any-word or exclude-word terms.
        /// It adds Reference and ProcedureUniqueName and carries only AllWords2Search among the
        /// search terms.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryParameters Transform(
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryParametersDataContract dc)
        {
            ProcedureTeamIndexedSearchAllQueryParameters query
                    = null;

            if (dc != null)
            {
                query = new ProcedureTeamIndexedSearchAllQueryParameters();

                if (dc.Name != null)
                {
                    query.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    query.Description = dc.Description;
                }
                // Reference and ProcedureUniqueName appear only in this pair of procedure-team
                // search conversions.
                if (dc.Reference != null)
                {
                    query.Reference = dc.Reference;
                }
                if (dc.ProcedureUniqueName != null)
                {
                    query.ProcedureUniqueName = dc.ProcedureUniqueName;
                }
                // OwnerCompany is the one field assigned without a check; the others that follow
                // are copied only when present.
                query.OwnerCompany = dc.OwnerCompany;
                if (dc.StartIdx != null)
                {
                    query.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    query.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    query.OrderParam = Transform(dc.OrderParam);
                }
                // AllWords2Search is copied last here. The order of these independent assignments
                // does not affect the result.
                if (dc.AllWords2Search != null)
                {
                    query.AllWords2Search = dc.AllWords2Search;
                }
            }

            return query;
        }


        /// <summary>
        /// Converts a list of indexed search-all contracts, each element going through the
        /// contract-to-entity overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryParameters> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryParametersDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryParameters, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryParametersDataContract>(dcs, Transform);

        }

    
        /// <summary>
        /// Reverse mapping from the indexed search-all entity to its contract, with the same nine
        /// fields and null rules as the forward overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryParametersDataContract Transform(
            AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryParameters queryParams)
        {
            ProcedureTeamIndexedSearchAllQueryParametersDataContract dc
                    = null;

            if (queryParams != null)
            {
                dc = new ProcedureTeamIndexedSearchAllQueryParametersDataContract();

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
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                // The only free-text search term carried by this parameter type.
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return dc;
        }
        /// <summary>
        /// Maps the company-profile catalog-teams contract to its entity. It carries only
        /// CompanyCode and CatalogUniqueName, with no paging, ordering or owner fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParameters Transform(
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParametersDataContract dc)
        {
            GetCompanyProfileCatalogTeamsQueryParameters query
                    = null;

            if (dc != null)
            {
                query = new GetCompanyProfileCatalogTeamsQueryParameters();

                // A null CompanyCode or CatalogUniqueName is skipped, so the query keeps its
                // constructor default for that field.
                if (dc.CompanyCode != null)
                {
                    query.CompanyCode = dc.CompanyCode;
                }
                if (dc.CatalogUniqueName != null)
                {
                    query.CatalogUniqueName = dc.CatalogUniqueName;
                }
            }

            return query;
        }


        /// <summary>
        /// Converts a list of company-profile catalog-teams contracts, one element at a time,
        /// through the overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParameters> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParametersDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParameters, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParametersDataContract>(dcs, Transform);

        }

    
        /// <summary>
        /// Reverse mapping for the company-profile catalog-teams parameters, copying the same two
        /// fields when they are not null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParametersDataContract Transform(
            AlneDex.Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParameters queryParams)
        {
            GetCompanyProfileCatalogTeamsQueryParametersDataContract dc
                    = null;

            if (queryParams != null)
            {
                dc = new GetCompanyProfileCatalogTeamsQueryParametersDataContract();

                if (queryParams.CompanyCode != null)
                {
                    dc.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.CatalogUniqueName != null)
                {
                    dc.CatalogUniqueName = queryParams.CatalogUniqueName;
                }
            }

            return dc;
        }
        /// <summary>
        /// Maps the users-group indexed search contract to its entity. It keeps the state filter of
        /// the plain users-group search but carries AllWords2Search as its only search term.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryParameters Transform(
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryParametersDataContract dc)
        {
            UsersGroupIndexedSearchQueryParameters query
                    = null;

            if (dc != null)
            {
                query = new UsersGroupIndexedSearchQueryParameters();

                if (dc.Name != null)
                {
                    query.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    query.Description = dc.Description;
                }
                // State is converted through the common adapter, and only when the nullable has a
                // value.
                if (dc.State.HasValue)
                {
                    query.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                }
                // Assigned without a check, so the contract's OwnerCompany always reaches the
                // query.
                query.OwnerCompany = dc.OwnerCompany;
                if (dc.StartIdx != null)
                {
                    query.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    query.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    query.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    query.AllWords2Search = dc.AllWords2Search;
                }
            }

            return query;
        }


        /// <summary>
        /// Converts a list of users-group indexed search contracts, each element through the
        /// single-object overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryParameters> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryParametersDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryParametersDataContract>(dcs, Transform);

        }

    
        /// <summary>
        /// Reverse mapping for the users-group indexed search parameters, mirroring the forward
        /// overload's eight fields and its null checks.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupIndexedSearchQueryParametersDataContract Transform(
            AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupIndexedSearchQueryParameters queryParams)
        {
            UsersGroupIndexedSearchQueryParametersDataContract dc
                    = null;

            if (queryParams != null)
            {
                dc = new UsersGroupIndexedSearchQueryParametersDataContract();

                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.Description != null)
                {
                    dc.Description = queryParams.Description;
                }
                if (queryParams.State.HasValue)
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
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return dc;
        }

        /// <summary>
        /// Maps the contract for fetching procedure teams by company code and catalog to its
        /// entity. Here three fields are copied without any check, so nulls in them are carried
        /// over as they are.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters Transform(
            AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract dc)
        {
            ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters query
                    = null;

            if (dc != null)
            {
                query = new ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters();

                // CatalogName, CatalogVersion and OwnerCompany are assigned directly; a null or
                // default in the contract becomes the same value in the query.
                query.CatalogName = dc.CatalogName;
                query.CatalogVersion = dc.CatalogVersion;
                query.OwnerCompany = dc.OwnerCompany;
                // OriginSide is nullable and converted by the procedure-profile adapter, and only
                // when a value is present.
                if (dc.OriginSide.HasValue)
                {
                    query.OriginSide = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.OriginSide);
                }
                // GetAuditFields is nullable and copied only when set, so an unset contract value
                // leaves the query's own default.
                if (dc.GetAuditFields.HasValue)
                {
                    query.GetAuditFields = dc.GetAuditFields;
                }
            }

            return query;
        }


        /// <summary>
        /// Converts a list of company-code-and-catalog contracts, each element through the
        /// single-object overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract> dcs)
        {
            // The Transform method group resolves here to the company-code-and-catalog overload,
            // because it is the one that matches the helper's generic types.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters, AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract>(dcs, Transform);

        }


    }
}
