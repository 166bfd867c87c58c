/*
 * Converts tendering query-parameter objects between the entity layer and the service
 * data-contract layer through static Transform overloads. Each overload returns null for null
 * input and otherwise builds a new target object and copies its fields one by one. Nested values
 * such as states, payment conditions, types, catalog types and order parameters go through further
 * Transform overloads, chosen by the static type of the argument, or through the common adapter
 * for catalog state. Most copies are guarded by a null check, so a null source value leaves the
 * target's constructor default in place, while unguarded copies pass null straight through.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Linq;

    /// <summary>
    /// Implementation of adapter pattern to and from Business(Entity) and Service(DataContract) layers.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region SalesContractSearchQueryParameters
        /// <summary>
        /// Transform SalesContractSearchQueryParameters (Entity) to SalesContractSearchQueryParametersDataContract (Service)
        /// </summary>
        /// <param name="queryParams">SalesContractSearchQueryParameters (Entity) object</param>
        /// <returns>SalesContractSearchQueryParametersDataContract (Service) object</returns>
        public static SalesContractSearchQueryParametersDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.SalesContractSearchQueryParameters queryParams)
        {
            // Stays null unless the input is present, so a null entity always maps to a null data
            // contract and callers must be ready for a null result.
            SalesContractSearchQueryParametersDataContract serviceSC = null;

            // Every assignment below depends on serviceSC having been created inside this block;
            // moving a copy outside it would dereference null for a null input.
            if (queryParams != null)
            {
                serviceSC = new SalesContractSearchQueryParametersDataContract();
                // Copied without a null check, so a null id collection on the entity overwrites
                // whatever the data contract's constructor set; the guarded fields below behave
                // differently.
                serviceSC.SalesContractIds = queryParams.SalesContractIds;
                // Each guarded copy skips the assignment when the source is null, so the target
                // keeps its constructor value instead of receiving null. For example, an entity
                // with CompanyCode null and Reference set yields a contract whose CompanyCode is
                // whatever the constructor left.
                if (queryParams.CompanyCode != null)
                {
                    serviceSC.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.StandaloneContractsOnly != null)
                {
                    serviceSC.StandaloneContractsOnly = queryParams.StandaloneContractsOnly;
                }
                if (queryParams.InApprovalOnly != null)
                {
                    serviceSC.InApprovalOnly = queryParams.InApprovalOnly;
                }
                if (queryParams.Reference != null)
                {
                    serviceSC.Reference = queryParams.Reference;
                }

                // BaseState is a nested object, so it is converted through the Transform overload
                // matching its static type rather than assigned directly; the null guard keeps
                // that overload from being called with null.
                if (queryParams.BaseState != null)
                {
                    serviceSC.BaseState = Transform(queryParams.BaseState);
                }

                // State is assigned as is, unlike BaseState, so no conversion happens between the
                // two layers for this value.
                if (queryParams.State != null)
                {
                    serviceSC.State = queryParams.State;
                }


                // Payment conditions are converted through their own overload; the guard means a
                // missing condition set leaves the contract's default rather than a converted
                // null.
                if (queryParams.PaymentConditions != null)
                {
                    serviceSC.PaymentConditions = Transform(queryParams.PaymentConditions);
                }

                if (queryParams.ValueFrom != null)
                {
                    serviceSC.ValueFrom = queryParams.ValueFrom;
                }
                if (queryParams.ValueTo != null)
                {
                    serviceSC.ValueTo = queryParams.ValueTo;
                }
                if (queryParams.StartDateFrom != null)
                {
                    serviceSC.StartDateFrom = queryParams.StartDateFrom;
                }
                if (queryParams.StartDateTo != null)
                {
                    serviceSC.StartDateTo = queryParams.StartDateTo;
                }
                if (queryParams.EndDateFrom != null)
                {
                    serviceSC.EndDateFrom = queryParams.EndDateFrom;
                }
                if (queryParams.EndDateTo != null)
                {
                    serviceSC.EndDateTo = queryParams.EndDateTo;
                }
                if (queryParams.BuyerAccountName != null)
                {
                    serviceSC.BuyerAccountName = queryParams.BuyerAccountName;
                }
                if (queryParams.BillingAccountName != null)
                {
                    serviceSC.BillingAccountName = queryParams.BillingAccountName;
                }
                if (queryParams.BuyerAccountId != null)
                {
                    serviceSC.BuyerAccountId = queryParams.BuyerAccountId;
                }
                if (queryParams.OperationName != null)
                {
                    serviceSC.OperationName = queryParams.OperationName;
                }

                // The search type is another nested object that needs its own conversion before it
                // can sit on the data contract.
                if (queryParams.Type != null)
                {
                    serviceSC.Type = Transform(queryParams.Type);
                }

                // HistorySearch is copied directly, while the two history base states below are
                // each converted separately through the overload for their static type.
                if (queryParams.HistorySearch != null)
                {
                    serviceSC.HistorySearch = queryParams.HistorySearch;
                }
                if (queryParams.HistoryBaseState1 != null)
                {
                    serviceSC.HistoryBaseState1 = Transform(queryParams.HistoryBaseState1);
                }
                if (queryParams.HistoryBaseState2 != null)
                {
                    serviceSC.HistoryBaseState2 = Transform(queryParams.HistoryBaseState2);
                }
                if (queryParams.OpportunityDossierUniqueIdentifier != null)
                {
                    serviceSC.OpportunityDossierUniqueIdentifier = queryParams.OpportunityDossierUniqueIdentifier;
                }
                // Paging bounds are copied independently: an entity with StartIdx 10 and EndIdx
                // null produces a contract with StartIdx 10 and EndIdx left at its constructor
                // value, so callers cannot rely on both bounds being set together.
                if (queryParams.StartIdx != null)
                {
                    serviceSC.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    serviceSC.EndIdx = queryParams.EndIdx;
                }

                // Order parameters are converted through their own Transform overload, the same
                // conversion the catalog and reply-analysis mappings below use for their
                // OrderParam.
                if (queryParams.OrderParam != null)
                {
                    serviceSC.OrderParam = Transform(queryParams.OrderParam);
                }

                if (queryParams.AllWords2Search != null)
                {
                    serviceSC.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            // Returns either null or a fully populated contract; no partially built object can
            // escape because an exception in a nested Transform propagates before this return.
            return serviceSC;
        }
        #endregion

        #region GetFinalReportByAwardIdQueryParameters
        /// <summary>
        /// Transform GetFinalReportByAwardIdQueryParametersDataContract (Service) to GetFinalReportByAwardIdQueryParameters (Entity)
        /// </summary>
        /// <param name="dc">GetFinalReportByAwardIdQueryParametersDataContract (Service) object</param>
        /// <returns>GetFinalReportByAwardIdQueryParameters (Entity) object</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetFinalReportByAwardIdQueryParameters Transform(GetFinalReportByAwardIdQueryParametersDataContract dc)
        {
            // Inbound direction from data contract to entity; a null contract yields a null
            // entity, matching the pattern of every other overload here.
            AlneDex.Entities.Marketplace.Tendering.GetFinalReportByAwardIdQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.GetFinalReportByAwardIdQueryParameters();
                // The award id is the only field carried, and it is copied without a null check in
                // both directions.
                queryParams.AwardId = dc.AwardId;
            }
            return queryParams;
        }


        /// <summary>
        /// Transform GetFinalReportByAwardIdQueryParameters (Entity) to GetFinalReportByAwardIdQueryParametersDataContract (Service)
        /// </summary>
        /// <param name="queryParams">GetFinalReportByAwardIdQueryParameters (Entity) object</param>
        /// <returns>GetFinalReportByAwardIdQueryParametersDataContract (Service) object</returns>
        public static GetFinalReportByAwardIdQueryParametersDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetFinalReportByAwardIdQueryParameters queryParams)
        {
            // Outbound counterpart of the method above; together the two round-trip the award id
            // unchanged.
            GetFinalReportByAwardIdQueryParametersDataContract serviceSC = null;

            if (queryParams != null)
            {
                serviceSC = new GetFinalReportByAwardIdQueryParametersDataContract();
                serviceSC.AwardId = queryParams.AwardId;
            }

            return serviceSC;
        }
        #endregion

        #region BuyerCatalogIndexedSearchQueryParameters
        /// <summary>
        /// Transform BuyerCatalogIndexedSearchQueryParametersDataContract (Service) to BuyerCatalogIndexedSearchQueryParameters (Entity)
        /// </summary>
        /// <param name="dc">BuyerCatalogIndexedSearchQueryParametersDataContract (Service) object</param>
        /// <returns>BuyerCatalogIndexedSearchQueryParameters (Entity) object</returns>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchQueryParameters Transform(BuyerCatalogIndexedSearchQueryParametersDataContract dc)
        {
            // A null data contract maps to a null entity; otherwise every field below is copied
            // onto a fresh entity.
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchQueryParameters();
                // AllWords2Search is copied unconditionally, so a null search text replaces any
                // entity default, unlike the guarded identifier and filter fields that follow.
                queryParams.AllWords2Search = dc.AllWords2Search;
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
                if (dc.MainCategoryCPV != null)
                {
                    queryParams.MainCategoryCPV = dc.MainCategoryCPV;
                }
                if (dc.MainCategoryCALVALIO != null)
                {
                    queryParams.MainCategoryCALVALIO = dc.MainCategoryCALVALIO;
                }
                if (dc.CatalogType != null)
                {
                    // Catalog type is converted through the Transform overload for its static
                    // type; the guard avoids passing null into that overload.
                    queryParams.CatalogType = Transform(dc.CatalogType);
                }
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
                    // State conversion goes through the common adapter's Transform instead of an
                    // overload in this class, so a change to how states are mapped there affects
                    // catalog searches here as well.
                    queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.BuyerCatalogDateFrom != null)
                {
                    queryParams.BuyerCatalogDateFrom = dc.BuyerCatalogDateFrom;
                }
                if (dc.BuyerCatalogDateTo != null)
                {
                    queryParams.BuyerCatalogDateTo = dc.BuyerCatalogDateTo;
                }
                // User and company codes are copied without null checks, so a null on the contract
                // overwrites the entity's default for both.
                queryParams.UserCode = dc.UserCode;
                queryParams.CompanyCode = dc.CompanyCode;
                if (dc.SupplierName != null)
                {
                    queryParams.SupplierName = dc.SupplierName;
                }
                if (dc.ContractingAuthName != null)
                {
                    queryParams.ContractingAuthName = dc.ContractingAuthName;
                }
                if (dc.OwnerCompany != null)
                {
                    queryParams.OwnerCompany = dc.OwnerCompany;
                }
                // Paging bounds are guarded separately, so a request carrying only EndIdx leaves
                // StartIdx at the entity's constructor value.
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
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            return queryParams;
        }
        /// <summary>
        /// Transform BuyerCatalogIndexedSearchQueryParameters (Entity) to BuyerCatalogIndexedSearchQueryParametersDataContract (Service)
        /// </summary>
        /// <param name="queryParams">BuyerCatalogIndexedSearchQueryParameters (Entity) object</param>
        /// <returns>BuyerCatalogIndexedSearchQueryParametersDataContract (Service) object</returns>
        public static BuyerCatalogIndexedSearchQueryParametersDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchQueryParameters queryParams)
        {
            // Outbound mirror of the inbound catalog mapping above; both copy the same fields with
            // the same null guards, so a change to one usually needs the matching change in the
            // other.
            BuyerCatalogIndexedSearchQueryParametersDataContract serviceSC = null;

            if (queryParams != null)
            {
                serviceSC = new BuyerCatalogIndexedSearchQueryParametersDataContract();
                // Unguarded like its inbound counterpart, so a null search text reaches the data
                // contract as null.
                serviceSC.AllWords2Search = queryParams.AllWords2Search;
                if (queryParams.UniqueIdentifierToExlude != null)
                {
                    serviceSC.UniqueIdentifierToExlude = queryParams.UniqueIdentifierToExlude;
                }
                if (queryParams.UniqueIdentifier != null)
                {
                    serviceSC.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.CatalogReference != null)
                {
                    serviceSC.CatalogReference = queryParams.CatalogReference;
                }
                if (queryParams.CatalogTitle != null)
                {
                    serviceSC.CatalogTitle = queryParams.CatalogTitle;
                }
                if (queryParams.MainCategoryCPV != null)
                {
                    serviceSC.MainCategoryCPV = queryParams.MainCategoryCPV;
                }
                if (queryParams.MainCategoryCALVALIO != null)
                {
                    serviceSC.MainCategoryCALVALIO = queryParams.MainCategoryCALVALIO;
                }
                if (queryParams.CatalogType != null)
                {
                    serviceSC.CatalogType = Transform(queryParams.CatalogType);
                }
                if (queryParams.CreateDateFrom != null)
                {
                    serviceSC.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo != null)
                {
                    serviceSC.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.State != null)
                {
                    // Catalog state again goes through the common adapter, this time in the
                    // entity-to-contract direction.
                    serviceSC.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.BuyerCatalogDateFrom != null)
                {
                    serviceSC.BuyerCatalogDateFrom = queryParams.BuyerCatalogDateFrom;
                }
                if (queryParams.BuyerCatalogDateTo != null)
                {
                    serviceSC.BuyerCatalogDateTo = queryParams.BuyerCatalogDateTo;
                }
                // Copied unconditionally in this direction as well, keeping the two catalog
                // mappings symmetric.
                serviceSC.UserCode = queryParams.UserCode;
                serviceSC.CompanyCode = queryParams.CompanyCode;
                if (queryParams.SupplierName != null)
                {
                    serviceSC.SupplierName = queryParams.SupplierName;
                }
                if (queryParams.ContractingAuthName != null)
                {
                    serviceSC.ContractingAuthName = queryParams.ContractingAuthName;
                }
                if (queryParams.OwnerCompany != null)
                {
                    serviceSC.OwnerCompany = queryParams.OwnerCompany;
                }
                if (queryParams.StartIdx != null)
                {
                    serviceSC.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    serviceSC.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    serviceSC.OrderParam = Transform(queryParams.OrderParam);
                }
            }

            // Null for null input, otherwise the populated contract.
            return serviceSC;
        }
        #endregion

        #region GetReplyAnalysisByPublicOperationQueryParameters
        /// <summary>
        /// Transform GetReplyAnalysisByPublicOperationQueryParametersDataContract (Service) to GetReplyAnalysisByPublicOperationQueryParameters (Entity)
        /// </summary>
        /// <param name="dc">GetReplyAnalysisByPublicOperationQueryParametersDataContract (Service) object</param>
        /// <returns>GetReplyAnalysisByPublicOperationQueryParameters (Entity) object</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryParameters Transform(GetReplyAnalysisByPublicOperationQueryParametersDataContract dc)
        {
            // Inbound mapping for reply-analysis queries; null input produces a null entity.
            AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryParameters();
                // Operation code and company code are copied unguarded, while the paging bounds
                // and order parameters below are only set when present.
                queryParams.PublicOperationCode = dc.PublicOperationCode;
                queryParams.CompanyCode = dc.CompanyCode;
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
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                // The caller's user code and logged-in company code are copied last and unguarded;
                // assignment order has no effect because no step reads a field set by another.
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;

            }
            return queryParams;
        }
        /// <summary>
        /// Transform GetReplyAnalysisByPublicOperationQueryParameters (Entity) to GetReplyAnalysisByPublicOperationQueryParametersDataContract (Service)
        /// </summary>
        /// <param name="queryParams">GetReplyAnalysisByPublicOperationQueryParameters (Entity) object</param>
        /// <returns>GetReplyAnalysisByPublicOperationQueryParametersDataContract (Service) object</returns>
        public static GetReplyAnalysisByPublicOperationQueryParametersDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryParameters queryParams)
        {
            // Outbound counterpart of the reply-analysis mapping, carrying the same fields with
            // the same guards.
            GetReplyAnalysisByPublicOperationQueryParametersDataContract serviceSC = null;

            if (queryParams != null)
            {
                serviceSC = new GetReplyAnalysisByPublicOperationQueryParametersDataContract();
                serviceSC.PublicOperationCode = queryParams.PublicOperationCode;
                serviceSC.CompanyCode = queryParams.CompanyCode;
                if (queryParams.StartIdx != null)
                {
                    serviceSC.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    serviceSC.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    serviceSC.OrderParam = Transform(queryParams.OrderParam);
                }
                // Copied without null checks, so null identity values pass through to the data
                // contract unchanged.
                serviceSC.UserCode = queryParams.UserCode;
                serviceSC.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return serviceSC;
        }
        #endregion

        #region GetBuyerDossierChildrenQueryParameters
        /// <summary>
        /// Transform GetBuyerDossierChildrenQueryParametersDataContract (Service) to GetBuyerDossierChildrenQueryParameters (Entity)
        /// </summary>
        /// <param name="dc">GetBuyerDossierChildrenQueryParametersDataContract (Service) object</param>
        /// <returns>GetBuyerDossierChildrenQueryParameters (Entity) object</returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryParameters Transform(GetBuyerDossierChildrenQueryParametersDataContract dc)
        {
            // Inbound mapping for buyer dossier children queries; a null contract maps to a null
            // entity.
            AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryParameters();
                // All five fields are copied unconditionally, so null values on the contract,
                // including a null related-id collection, are passed to the entity as null.
                queryParams.BuyerDossierId = dc.BuyerDossierId;
                queryParams.RelatedBuyerDossierIds = dc.RelatedBuyerDossierIds;
                queryParams.PPI = dc.PPI;
                queryParams.UserCode = dc.UserCode;
                queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            // Returns null for null input, otherwise the new entity with every field taken from
            // the contract.
            return queryParams;
        }
        #endregion
    }
}
