/*
 * Converts search query parameter objects between the entity model and the service data contracts,
 * in one or both directions depending on the query kind, through static overloads all named
 * Transform, so the compiler picks the conversion from the argument type. Each overload returns
 * null for a null input and otherwise builds a fresh target object and copies fields across. Most
 * fields are copied only when the source value is non-null, so an unset source leaves the target
 * property as the new object was constructed. A few key, identity and list fields are copied
 * unconditionally. Nested state, type, condition and ordering values go through the Transform
 * overload matching their own type.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps financial document search filters from the entity to its data contract. CompanyCode
        /// is copied even when null, while every other field is copied only if set; for example,
        /// with AmountMin = 100 and AmountMax = null, dc.AmountMin becomes 100 and dc.AmountMax
        /// keeps whatever value the new contract was constructed with.
        /// </summary>
        public static FinancialDocumentSearchQueryParametersDataContract Transform(Entities.Marketplace.Tendering.FinancialDocumentSearchQueryParameters queryParams)
        {
            FinancialDocumentSearchQueryParametersDataContract dc = null;

            // A null input yields a null result rather than an empty contract, so callers must be
            // ready to receive null back.
            if (queryParams != null)
            {
                dc = new FinancialDocumentSearchQueryParametersDataContract();

                dc.CompanyCode = queryParams.CompanyCode;

                if (queryParams.Name != null)
                    dc.Name = queryParams.Name;

                if (queryParams.FinancialDossierUniqueReference != null)
                    dc.FinancialDossierUniqueReference = queryParams.FinancialDossierUniqueReference;

                if (queryParams.Supplier != null)
                    dc.Supplier = queryParams.Supplier;

                if (queryParams.Buyer != null)
                    dc.Buyer = queryParams.Buyer;

                // Type, the three state fields and Conditions are not assigned directly but passed
                // through the Transform overload for their own type.
                if (queryParams.Type != null)
                    dc.Type = Transform(queryParams.Type);

                if (queryParams.State != null)
                    dc.State = Transform(queryParams.State);

                if (queryParams.StateAlternative != null)
                    dc.StateAlternative = Transform(queryParams.StateAlternative);

                if (queryParams.StateByFinancialEntity != null)
                    dc.StateByFinancialEntity = Transform(queryParams.StateByFinancialEntity);

                if (queryParams.Conditions != null)
                    dc.Conditions = Transform(queryParams.Conditions);

                // The three role flags are copied independently of one another; nothing here
                // requires that exactly one of them, or any of them, be set.
                if (queryParams.SearchingAsSupplier != null)
                    dc.SearchingAsSupplier = queryParams.SearchingAsSupplier;

                if (queryParams.SearchingAsBuyer != null)
                    dc.SearchingAsBuyer = queryParams.SearchingAsBuyer;

                if (queryParams.SearchingAsBank != null)
                    dc.SearchingAsBank = queryParams.SearchingAsBank;

                if (queryParams.AmountMin != null)
                    dc.AmountMin = queryParams.AmountMin;

                if (queryParams.AmountMax != null)
                    dc.AmountMax = queryParams.AmountMax;

                if (queryParams.IssueDateFrom != null)
                    dc.IssueDateFrom = queryParams.IssueDateFrom;

                if (queryParams.IssueDateTo != null)
                    dc.IssueDateTo = queryParams.IssueDateTo;

                if (queryParams.VersionDateFrom != null)
                    dc.VersionDateFrom = queryParams.VersionDateFrom;

                if (queryParams.VersionDateTo != null)
                    dc.VersionDateTo = queryParams.VersionDateTo;

                if (queryParams.RequestAdvancementMode != null)
                    dc.RequestAdvancementMode = queryParams.RequestAdvancementMode;

                if (queryParams.CancelMode != null)
                    dc.CancelMode = queryParams.CancelMode;

                if (queryParams.MoveMode != null)
                    dc.MoveMode = queryParams.MoveMode;

                // Paging bounds are copied as given; no check is made that StartIdx is below
                // EndIdx or that either is non-negative.
                if (queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;

                if (queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;

                // The ordering parameter is converted through its own Transform overload rather
                // than assigned.
                if (queryParams.OrderParam != null)
                    dc.OrderParam = Transform(queryParams.OrderParam);

                if (queryParams.AllWords2Search != null)
                    dc.AllWords2Search = queryParams.AllWords2Search;

            }

            return dc;
        }

        /// <summary>
        /// Maps a buyer-related dossier search from the data contract to the entity. The filter
        /// switches and paging fields are copied only when set, but the allowed-state list,
        /// allowed-type list, ignore list and the two identity codes are always assigned, so a null
        /// there in the contract replaces the entity's constructed value with null.
        /// </summary>
        public static Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters Transform(BuyerRelatedDossierSearchQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters entity = null;

            if (dc != null)
            {
                entity = new Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters();

                if (dc.AllWords2Search != null)
                    entity.AllWords2Search = dc.AllWords2Search;

                if (dc.UniqueIdentifierToExlude != null)
                    entity.UniqueIdentifierToExlude = dc.UniqueIdentifierToExlude;

                // The switch FilterByProcedureStates is guarded, but the list it applies to on the
                // next line is not; the same pairing repeats for procedure types.
                if (dc.FilterByProcedureStates != null)
                    entity.FilterByProcedureStates = dc.FilterByProcedureStates;

                entity.AllowedProcedureStates = dc.AllowedProcedureStates;

                if (dc.FilterByProcedureTypes != null)
                    entity.FilterByProcedureTypes = dc.FilterByProcedureTypes;

                entity.AllowedProcedureTypes = dc.AllowedProcedureTypes;
                entity.IdsToIgnoreList = dc.IdsToIgnoreList;

                if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;

                if (dc.EndIdx != null)
                    entity.EndIdx = dc.EndIdx;

                if (dc.OrderParam != null)
                    entity.OrderParam = Transform(dc.OrderParam);

                // User and company codes are assigned even when null, so the entity always
                // reflects exactly what the caller sent for them.
                entity.UserCode = dc.UserCode;
                entity.LoggedCompanyCode = dc.LoggedCompanyCode;
            }

            return entity;
        }

        /// <summary>
        /// Reverse of the previous overload, with the same guarded and unguarded fields, so
        /// converting an entity to a contract and back keeps every non-null value.
        /// </summary>
        public static BuyerRelatedDossierSearchQueryParametersDataContract Transform(Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryParameters queryParams)
        {
            BuyerRelatedDossierSearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new BuyerRelatedDossierSearchQueryParametersDataContract();

                if (queryParams.AllWords2Search != null)
                    dc.AllWords2Search = queryParams.AllWords2Search;

                if (queryParams.UniqueIdentifierToExlude != null)
                    dc.UniqueIdentifierToExlude = queryParams.UniqueIdentifierToExlude;

                if (queryParams.FilterByProcedureStates != null)
                    dc.FilterByProcedureStates = queryParams.FilterByProcedureStates;

                dc.AllowedProcedureStates = queryParams.AllowedProcedureStates;

                if (queryParams.FilterByProcedureTypes != null)
                    dc.FilterByProcedureTypes = queryParams.FilterByProcedureTypes;

                dc.AllowedProcedureTypes = queryParams.AllowedProcedureTypes;
                dc.IdsToIgnoreList = queryParams.IdsToIgnoreList;

                if (queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;

                if (queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;

                if (queryParams.OrderParam != null)
                    dc.OrderParam = Transform(queryParams.OrderParam);

                dc.UserCode = queryParams.UserCode;
                dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }

            return dc;
        }

        /// <summary>
        /// Maps a contracts lookup from the data contract to the entity. SupplierCode and
        /// RequestUniqueIdentifier are the lookup keys and are copied unconditionally; only paging
        /// and ordering are optional.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters Transform(GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters entity = null;

            if (dc != null)
            {
                entity = new Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters();

                entity.SupplierCode = dc.SupplierCode;
                entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

                if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;

                if (dc.EndIdx != null)
                    entity.EndIdx = dc.EndIdx;

                if (dc.OrderParam != null)
                    entity.OrderParam = Transform(dc.OrderParam);
            }

            return entity;
        }

        /// <summary>
        /// Reverse of the previous overload with the same rules: both keys are always copied, and
        /// paging and ordering only when present.
        /// </summary>
        public static GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract Transform(Entities.Marketplace.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParameters queryParams)
        {
            GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryParametersDataContract();

                dc.SupplierCode = queryParams.SupplierCode;
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;

                if (queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;

                if (queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;

                if (queryParams.OrderParam != null)
                    dc.OrderParam = Transform(queryParams.OrderParam);
            }

            return dc;
        }

        /// <summary>
        /// Maps a last-modified-objects query from the data contract to the entity; this query kind
        /// has no ordering parameter, only an optional state filter and paging.
        /// </summary>
        public static Entities.Marketplace.Tendering.BuyerDossierLastModifiedObjectsQueryParameters Transform(BuyerDossierLastModifiedObjectsQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.BuyerDossierLastModifiedObjectsQueryParameters entity = null;

            if (dc != null)
            {
                entity = new Entities.Marketplace.Tendering.BuyerDossierLastModifiedObjectsQueryParameters();

                entity.CompanyCode = dc.CompanyCode;
                entity.UserCode = dc.UserCode;

                // On the contract side BuyerDossierState is a nullable value, so it is tested with
                // HasValue and the nullable itself is handed to the matching Transform overload.
                if (dc.BuyerDossierState.HasValue)
                    entity.BuyerDossierState = Transform(dc.BuyerDossierState);

                if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;

                if (dc.EndIdx != null)
                    entity.EndIdx = dc.EndIdx;
            }

            return entity;
        }

        /// <summary>
        /// Reverse of the previous overload; here the entity's BuyerDossierState is tested against
        /// null before conversion, and company and user codes are again copied unconditionally.
        /// </summary>
        public static BuyerDossierLastModifiedObjectsQueryParametersDataContract Transform(Entities.Marketplace.Tendering.BuyerDossierLastModifiedObjectsQueryParameters queryParams)
        {
            BuyerDossierLastModifiedObjectsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new BuyerDossierLastModifiedObjectsQueryParametersDataContract();

                dc.CompanyCode = queryParams.CompanyCode;
                dc.UserCode = queryParams.UserCode;

                if (queryParams.BuyerDossierState != null)
                    dc.BuyerDossierState = Transform(queryParams.BuyerDossierState);

                if (queryParams.StartIdx != null)
                    dc.StartIdx = queryParams.StartIdx;

                if (queryParams.EndIdx != null)
                    dc.EndIdx = queryParams.EndIdx;
            }

            return dc;
        }

        /// <summary>
        /// Maps an indexed evaluation sheet search from the data contract to the entity; only this
        /// direction is provided for this query kind. Filters and paging are copied only when set,
        /// and the two identity codes always.
        /// </summary>
        public static Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryParameters Transform(EvaluationSheetIndexedSearchQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryParameters entity = null;

            if (dc != null)
            {
                entity = new Entities.Marketplace.Tendering.EvaluationSheetIndexedSearchQueryParameters();

                if (dc.UniqueIdentifier != null)
                    entity.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.PPI != null)
                    entity.PPI = dc.PPI;

                if (dc.Name != null)
                    entity.Name = dc.Name;

                if (dc.CreateDateFrom != null)
                    entity.CreateDateFrom = dc.CreateDateFrom;

                if (dc.CreateDateTo != null)
                    entity.CreateDateTo = dc.CreateDateTo;

                // BaseState goes through a Transform overload, whereas State below is assigned
                // directly without conversion.
                if (dc.BaseState != null)
                    entity.BaseState = Transform(dc.BaseState);

                if (dc.State != null)
                    entity.State = dc.State;


                // StartIdx and EndIdx are copied as given, with no range check, like the other
                // paging fields in this class.
                if (dc.StartIdx != null)
                    entity.StartIdx = dc.StartIdx;

                if (dc.EndIdx != null)
                    entity.EndIdx = dc.EndIdx;

                if (dc.OrderParam != null)
                    entity.OrderParam = Transform(dc.OrderParam);

                if (dc.AllWords2Search != null)
                    entity.AllWords2Search = dc.AllWords2Search;

                // User and logged company codes are assigned even when null, matching the other
                // search overloads in this class.
                entity.UserCode = dc.UserCode;
                entity.LoggedCompanyCode = dc.LoggedCompanyCode;
            }

            return entity;
        }
    }
}
