/*
 * Converts tendering query-parameter objects between their entity form and their data-contract
 * form, one static Transform overload per source type, with C# overload resolution choosing the
 * overload from the argument's type. Each single-object overload returns null for a null source;
 * otherwise it creates a new target and copies properties across. Some properties are copied only
 * when the source value is non-null, so the target keeps whatever its constructor set; others are
 * copied unconditionally, nulls included. Nested values such as locations, ordering, catalog type
 * and state go through further Transform overloads. The list overloads hand each element to the
 * matching single-object overload through a base-class helper.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// TenderingServiceAdapter
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static SupplierEvaluationIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationIndexedSearchQueryParameters queryParams)
        {
            // Stays null unless the source exists, so a null entity maps to a null contract rather
            // than to an empty one.
            SupplierEvaluationIndexedSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new SupplierEvaluationIndexedSearchQueryParametersDataContract();
                // Each guarded copy below leaves the contract's property at its freshly
                // constructed value when the entity's value is null. For example, an entity with
                // CompanyCode "C1" and Reference null gives a contract with CompanyCode "C1" and
                // Reference as the constructor left it.
                if (queryParams.CompanyCode != null)
                {
                    dc.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.Reference != null)
                {
                    dc.Reference = queryParams.Reference;
                }
                if (queryParams.RequestName != null)
                {
                    dc.RequestName = queryParams.RequestName;
                }
                if (queryParams.EvaluationLocation != null)
                {
                    // The location is a nested object, so it goes through the Transform overload
                    // of this class that takes its type, not a direct assignment.
                    dc.EvaluationLocation = Transform(queryParams.EvaluationLocation);
                }
                if (queryParams.SupplierCompany != null)
                {
                    dc.SupplierCompany = queryParams.SupplierCompany;
                }
                if (queryParams.DocumentUniqueIdentifier != null)
                {
                    dc.DocumentUniqueIdentifier = queryParams.DocumentUniqueIdentifier;
                }
                if (queryParams.CreateDateFrom != null)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo != null)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.State != null)
                {
                    // State belongs to the shared common library and is converted by that
                    // library's adapter, not by this class.
                    dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.StartIdx != null)
                {
                    // StartIdx and EndIdx are passed through as given, with no check of their
                    // range or of their order relative to each other.
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // Ordering parameters are converted by another overload of this same class,
                    // named here in full.
                    dc.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
                // The caller's user and company codes are copied without a null check, so a null
                // on the entity also arrives as null on the contract.
                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return dc;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract dc)
        {
            // Direction is contract to entity: a null contract yields a null entity.
            AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters();
                // Both identifiers are copied unconditionally; only the audit-fields flag below is
                // guarded.
                queryParams.BuyerDossierId = dc.BuyerDossierId;
                queryParams.APPId = dc.APPId;
                // With a null GetAuditFields on the contract, the entity's property keeps the
                // value set by its constructor.
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract> dcs)
        {
            // The method group Transform binds to the overload whose signature fits the helper's
            // element converter, which is the contract-to-entity overload above. How a null or
            // empty list is handled is decided inside the base-class helper.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParameters queryParams)
        {
            // Mirror of the contract-to-entity overload above, with the same two unconditional
            // identifiers and the same guarded audit flag.
            AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationQueryParametersDataContract();
                dc.BuyerDossierId = queryParams.BuyerDossierId;
                dc.APPId = queryParams.APPId;
                // A null GetAuditFields on the entity leaves the contract's default in place
                // instead of writing null.
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryParametersDataContract dc)
        {
            // A null contract returns null; a non-null one is copied field for field with no
            // checks.
            AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryParameters();
                // All three fields are assigned directly, so nulls or default values pass through
                // unchanged.
                queryParams.PPI = dc.PPI;
                queryParams.CompanyCode = dc.CompanyCode;
                queryParams.IsBuyer = dc.IsBuyer;
            }
            return queryParams;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryParametersDataContract> dcs)
        {
            // Converts each contract element with the contract-to-entity overload just above,
            // chosen by the element type.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryParameters queryParams)
        {
            // Reverse of the overload above, copying the same three fields with no guards.
            AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryParametersDataContract();
                dc.PPI = queryParams.PPI;
                dc.CompanyCode = queryParams.CompanyCode;
                dc.IsBuyer = queryParams.IsBuyer;
            }
            return dc;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.ChangeProcedureRequestOperationQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationQueryParametersDataContract dc)
        {
            // A null contract gives a null entity. Otherwise the operation identifiers, audit
            // settings and version metadata are all carried over.
            AlneDex.Entities.Marketplace.Tendering.ChangeProcedureRequestOperationQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.ChangeProcedureRequestOperationQueryParameters();
                // The procedure request and operation identifiers are copied unconditionally.
                queryParams.ProcedureRequestId = dc.ProcedureRequestId;
                queryParams.OperationId = dc.OperationId;
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
                // The version fields here (author, company code and date) are assigned directly;
                // only the two substitute fields and the audit-fields flag are null-checked.
                queryParams.AuditIsVisible = dc.AuditIsVisible;
                queryParams.VersionAuthor = dc.VersionAuthor;
                queryParams.VersionCompanyCode = dc.VersionCompanyCode;
                queryParams.VersionDate = dc.VersionDate;
                // When no substitute is present, the entity's substitute properties are left as
                // constructed rather than being set to null.
                if (dc.VersionSubstitute != null)
                {
                    queryParams.VersionSubstitute = dc.VersionSubstitute;
                }
                if (dc.VersionSubstituteRole != null)
                {
                    queryParams.VersionSubstituteRole = dc.VersionSubstituteRole;
                }
                // The application name and transaction identifier are also copied without a null
                // check.
                queryParams.VersionAppName = dc.VersionAppName;
                queryParams.VersionTransactionId = dc.VersionTransactionId;
            }
            return queryParams;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ChangeProcedureRequestOperationQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationQueryParametersDataContract> dcs)
        {
            // Converts each contract element with the single-object contract-to-entity overload,
            // selected by the delegate's parameter type.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ChangeProcedureRequestOperationQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="queryParams"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ChangeProcedureRequestOperationQueryParameters queryParams)
        {
            // Same mapping as the contract-to-entity version, in the other direction, with the
            // guards on the same three properties.
            AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationQueryParametersDataContract();
                dc.ProcedureRequestId = queryParams.ProcedureRequestId;
                dc.OperationId = queryParams.OperationId;
                // Guarded, like the two substitute fields below; every other field is assigned
                // even when null.
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
                dc.AuditIsVisible = queryParams.AuditIsVisible;
                dc.VersionAuthor = queryParams.VersionAuthor;
                dc.VersionCompanyCode = queryParams.VersionCompanyCode;
                dc.VersionDate = queryParams.VersionDate;
                if (queryParams.VersionSubstitute != null)
                {
                    dc.VersionSubstitute = queryParams.VersionSubstitute;
                }
                if (queryParams.VersionSubstituteRole != null)
                {
                    dc.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }
                dc.VersionAppName = queryParams.VersionAppName;
                dc.VersionTransactionId = queryParams.VersionTransactionId;
            }
            return dc;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryParametersDataContract dc)
        {
            // A null contract yields null. Otherwise the search text, identifiers, dates, state,
            // paging and ordering are copied into a new entity.
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryParameters();
                // The four search-text fields (all words, exact phrase, any word, excluded words)
                // are independent. Only those that are non-null are copied, and the rest keep the
                // entity's defaults.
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
                // The property name UniqueIdentifierToExlude is the name on both types and must be
                // used exactly as written.
                if (dc.UniqueIdentifierToExlude != null)
                {
                    queryParams.UniqueIdentifierToExlude = dc.UniqueIdentifierToExlude;
                }
                if (dc.UniqueIdentifier != null)
                {
                    queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.CatalogReference != null)
                {
                    queryParams.CatalogReference = dc.CatalogReference;
                }
                if (dc.CatalogTitle != null)
                {
                    queryParams.CatalogTitle = dc.CatalogTitle;
                }
                // CatalogType is converted through the overload of this class that takes its type,
                // not assigned directly.
                if (dc.CatalogType != null)
                {
                    queryParams.CatalogType = Transform(dc.CatalogType);
                }
                // The creation-date bounds are copied one at a time, so a search can carry only a
                // lower bound, only an upper bound, or both. No check is made that From is not
                // after To.
                if (dc.CreateDateFrom != null)
                {
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo != null)
                {
                    queryParams.CreateDateTo = dc.CreateDateTo;
                }
                if (dc.State != null)
                {
                    // As in the other search mappings, state is converted by the common library's
                    // adapter.
                    queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                }
                // The buyer-catalog date range follows the same rule as the creation-date range:
                // each bound is copied only when present.
                if (dc.BuyerCatalogDateFrom != null)
                {
                    queryParams.BuyerCatalogDateFrom = dc.BuyerCatalogDateFrom;
                }
                if (dc.BuyerCatalogDateTo != null)
                {
                    queryParams.BuyerCatalogDateTo = dc.BuyerCatalogDateTo;
                }
                // The paging bounds are passed through as given, with no check of their range or
                // order.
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
                    // Ordering is converted by the matching overload of this class, named here in
                    // full.
                    queryParams.OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OrderParam);
                }
                // User and company codes are assigned even when null, unlike the guarded search
                // criteria above.
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return queryParams;
        }

        /// <summary>
        /// Transform
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryParametersDataContract> dcs)
        {
            // Converts each contract element with the contract-to-entity buyer catalog overload
            // above; the helper builds the resulting list.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryParametersDataContract>(dcs, Transform);
        }
    }
}
