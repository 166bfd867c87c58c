/*
 * Converts tendering query-parameter objects between their entity form and their service
 * data-contract form, with one static Transform overload per type and direction inside the partial
 * TenderingServiceAdapter. Each single-object overload returns null for null input; otherwise it
 * builds a new target and copies properties one at a time, some always and some only when the
 * source value is non-null. The list overloads pass each element to the single-object
 * data-contract-to-entity overload through TransformDataContractListToCustomList. Award type, base
 * state and ordering values go through further Transform overloads picked by argument type, so the
 * code depends on those overloads existing for each of those nested types.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region PLACE CUSTOM CODE AFTER THIS

        /// <summary>
        /// Maps the unsuspend bulk-action parameters from entity to data contract; only this
        /// direction is present here. A null argument yields null rather than an empty contract, so
        /// callers must handle a null result.
        /// </summary>
        public static ProcurementContractUnsuspendBulkActionQueryParametersDataContract Transform(ProcurementContractUnsuspendBulkActionQueryParameters queryParams)
        {
            ProcurementContractUnsuspendBulkActionQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new ProcurementContractUnsuspendBulkActionQueryParametersDataContract();
                // CompanyCode, ProcurementContractIds, AuditIsVisible and the version fields are
                // assigned unconditionally, so a null in the entity arrives as null in the
                // contract.
                dataContract.CompanyCode = queryParams.CompanyCode;
                dataContract.ProcurementContractIds = queryParams.ProcurementContractIds;
                // Guarded so that a null GetAuditFields leaves the contract's constructor default
                // in place instead of overwriting it with null.
                if (queryParams.GetAuditFields != null)
                    dataContract.GetAuditFields = queryParams.GetAuditFields;

                dataContract.AuditIsVisible = queryParams.AuditIsVisible;
                dataContract.VersionAuthor = queryParams.VersionAuthor;
                dataContract.VersionCompanyCode = queryParams.VersionCompanyCode;
                dataContract.VersionDate = queryParams.VersionDate;
                // VersionSubstitute and VersionSubstituteRole are the only version fields behind a
                // null check; the other version fields copy straight through.
                if (queryParams.VersionSubstitute != null)
                    dataContract.VersionSubstitute = queryParams.VersionSubstitute;

                if (queryParams.VersionSubstituteRole != null)
                    dataContract.VersionSubstituteRole = queryParams.VersionSubstituteRole;

                dataContract.VersionAppName = queryParams.VersionAppName;
                dataContract.VersionTransactionId = queryParams.VersionTransactionId;
            }

            return dataContract;
        }

            /// <summary>
            /// Builds the entity from the data contract. Reference is copied even when null, while
            /// CompanyCode and GetAuditFields are skipped when null, so those two keep the entity's
            /// constructor defaults.
            /// </summary>
            public static GetBuyerCatalogByReferenceQueryParameters Transform(GetBuyerCatalogByReferenceQueryParametersDataContract dc)
            {
                GetBuyerCatalogByReferenceQueryParameters entity = null;

                if (dc != null)
                {
                    entity = new GetBuyerCatalogByReferenceQueryParameters();
                    entity.Reference = dc.Reference;
                    if (dc.CompanyCode != null)
                        entity.CompanyCode = dc.CompanyCode;

                    if (dc.GetAuditFields != null)
                        entity.GetAuditFields = dc.GetAuditFields;

                }

                return entity;
            }

            ///<summary>
            /// Creates list of entity object from list of data contract objects
            ///</summary>
            public static CustomList<GetBuyerCatalogByReferenceQueryParameters> Transform(CustomListDataContract<GetBuyerCatalogByReferenceQueryParametersDataContract> dcs)
            {
                // The lambda binds to the single-object overload above, because its parameter type
                // is the data contract, so each list element gets the same null handling as a lone
                // object.
                return TransformDataContractListToCustomList<GetBuyerCatalogByReferenceQueryParameters, GetBuyerCatalogByReferenceQueryParametersDataContract>(dcs, dc => Transform(dc));
            }

            /// <summary>
            /// Mirror of the overload above, from entity to data contract, with the same guarded
            /// fields. For directly copied values, a round trip therefore keeps every non-null
            /// field.
            /// </summary>
            public static GetBuyerCatalogByReferenceQueryParametersDataContract Transform(GetBuyerCatalogByReferenceQueryParameters queryParams)
            {
                GetBuyerCatalogByReferenceQueryParametersDataContract dataContract = null;

                if (queryParams != null)
                {
                    dataContract = new GetBuyerCatalogByReferenceQueryParametersDataContract();
                    dataContract.Reference = queryParams.Reference;
                    if (queryParams.CompanyCode != null)
                        dataContract.CompanyCode = queryParams.CompanyCode;

                    if (queryParams.GetAuditFields != null)
                        dataContract.GetAuditFields = queryParams.GetAuditFields;

                }

                return dataContract;
            }

            /// <summary>
            /// Both properties are copied without a null check, so a contract with a null PPI
            /// produces an entity with a null PPI rather than one with a default.
            /// </summary>
            public static GetAwardeesByPPIQueryParameters Transform(GetAwardeesByPPIQueryParametersDataContract dc)
            {
                GetAwardeesByPPIQueryParameters entity = null;

                if (dc != null)
                {
                    entity = new GetAwardeesByPPIQueryParameters();
                    entity.PPI = dc.PPI;
                    entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }

                return entity;
            }

            ///<summary>
            /// Creates list of entity object from list of data contract objects
            ///</summary>
            public static CustomList<GetAwardeesByPPIQueryParameters> Transform(CustomListDataContract<GetAwardeesByPPIQueryParametersDataContract> dcs)
            {
                // Each list element is resolved through the single-object GetAwardeesByPPI
                // overload that takes the data contract.
                return TransformDataContractListToCustomList<GetAwardeesByPPIQueryParameters, GetAwardeesByPPIQueryParametersDataContract>(dcs, dc => Transform(dc));
            }

            /// <summary>
            /// Reverse of the overload above with the same two unconditional copies; a non-null
            /// input always yields a non-null contract even if both fields are null.
            /// </summary>
            public static GetAwardeesByPPIQueryParametersDataContract Transform(GetAwardeesByPPIQueryParameters queryParams)
            {
                GetAwardeesByPPIQueryParametersDataContract dataContract = null;

                if (queryParams != null)
                {
                    dataContract = new GetAwardeesByPPIQueryParametersDataContract();
                    dataContract.PPI = queryParams.PPI;
                    dataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }

                return dataContract;
            }

            /// <summary>
            /// Every field here is guarded. For example, a contract with only UserCode set gives a
            /// new entity whose UserCode matches and whose other three fields keep constructor
            /// defaults; a contract with all fields null still yields a non-null entity.
            /// </summary>
            public static RecentOpportunityDossierSearchQueryParameters Transform(RecentOpportunityDossierSearchQueryParametersDataContract dc)
            {
                RecentOpportunityDossierSearchQueryParameters entity = null;

                if (dc != null)
                {
                    entity = new RecentOpportunityDossierSearchQueryParameters();
                    if (dc.CompanyCode != null)
                        entity.CompanyCode = dc.CompanyCode;

                    if (dc.UserCode != null)
                        entity.UserCode = dc.UserCode;

                    if (dc.SystemCompanyCode != null)
                        entity.SystemCompanyCode = dc.SystemCompanyCode;

                    if (dc.AllWords2Search != null)
                        entity.AllWords2Search = dc.AllWords2Search;

                }

                return entity;
            }

            ///<summary>
            /// Creates list of entity object from list of data contract objects
            ///</summary>
            public static CustomList<RecentOpportunityDossierSearchQueryParameters> Transform(CustomListDataContract<RecentOpportunityDossierSearchQueryParametersDataContract> dcs)
            {
                // The delegate picks the data-contract overload directly above, so list conversion
                // inherits its all-guarded copying.
                return TransformDataContractListToCustomList<RecentOpportunityDossierSearchQueryParameters, RecentOpportunityDossierSearchQueryParametersDataContract>(dcs, dc => Transform(dc));
            }

            /// <summary>
            /// Same four guarded copies in the opposite direction, so a null search text or code on
            /// the entity never clears a default on the contract.
            /// </summary>
            public static RecentOpportunityDossierSearchQueryParametersDataContract Transform(RecentOpportunityDossierSearchQueryParameters queryParams)
            {
                RecentOpportunityDossierSearchQueryParametersDataContract dataContract = null;

                if (queryParams != null)
                {
                    dataContract = new RecentOpportunityDossierSearchQueryParametersDataContract();
                    if (queryParams.CompanyCode != null)
                        dataContract.CompanyCode = queryParams.CompanyCode;

                    if (queryParams.UserCode != null)
                        dataContract.UserCode = queryParams.UserCode;

                    if (queryParams.SystemCompanyCode != null)
                        dataContract.SystemCompanyCode = queryParams.SystemCompanyCode;

                    if (queryParams.AllWords2Search != null)
                        dataContract.AllWords2Search = queryParams.AllWords2Search;

                }

                return dataContract;
            }

            /// <summary>
            /// Converts award search parameters from contract to entity. For example, a contract
            /// with Reference "R1", PPI null and UserCode null gives an entity with Reference "R1",
            /// PPI left at its default, and UserCode explicitly set to null.
            /// </summary>
            public static AwardSearchQueryParameters Transform(AwardSearchQueryParametersDataContract dc)
            {
                AwardSearchQueryParameters entity = null;

                if (dc != null)
                {
                    entity = new AwardSearchQueryParameters();
                    if (dc.UniqueIdentifier != null)
                        entity.UniqueIdentifier = dc.UniqueIdentifier;

                    if (dc.Reference != null)
                        entity.Reference = dc.Reference;

                    if (dc.PPI != null)
                        entity.PPI = dc.PPI;

                    if (dc.BuyerDossierUniqueIdentifier != null)
                        entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;

                    if (dc.BuyerDossierReference != null)
                        entity.BuyerDossierReference = dc.BuyerDossierReference;

                    if (dc.RequestUniqueIdentifier != null)
                        entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

                    if (dc.RequestReference != null)
                        entity.RequestReference = dc.RequestReference;

                    // AwardType and BaseState are not copied as is but passed to other Transform
                    // overloads chosen by their type, and only when non-null, so those overloads
                    // never see a null from here.
                    if (dc.AwardType != null)
                        entity.AwardType = Transform(dc.AwardType);

                    if (dc.BaseState != null)
                        entity.BaseState = Transform(dc.BaseState);

                    // Date bounds are copied independently; nothing here checks that
                    // CreateDateFrom comes before CreateDateTo.
                    if (dc.CreateDateFrom != null)
                        entity.CreateDateFrom = dc.CreateDateFrom;

                    if (dc.CreateDateTo != null)
                        entity.CreateDateTo = dc.CreateDateTo;

                    // UserCode and LoggedCompanyCode are the only unguarded fields in this
                    // overload, so their nulls always carry over to the entity.
                    entity.UserCode = dc.UserCode;
                    entity.LoggedCompanyCode = dc.LoggedCompanyCode;
                    if (dc.OnlyManualAwards != null)
                        entity.OnlyManualAwards = dc.OnlyManualAwards;

                    // Paging bounds are copied separately with no check that StartIdx is at most
                    // EndIdx; a missing bound leaves the entity's default.
                    if (dc.StartIdx != null)
                        entity.StartIdx = dc.StartIdx;

                    if (dc.EndIdx != null)
                        entity.EndIdx = dc.EndIdx;

                    // Ordering goes through its own Transform overload, called only for a non-null
                    // value.
                    if (dc.OrderParam != null)
                        entity.OrderParam = Transform(dc.OrderParam);

                    if (dc.AllWords2Search != null)
                        entity.AllWords2Search = dc.AllWords2Search;

                }

                return entity;
            }

            ///<summary>
            /// Creates list of entity object from list of data contract objects
            ///</summary>
            public static CustomList<AwardSearchQueryParameters> Transform(CustomListDataContract<AwardSearchQueryParametersDataContract> dcs)
            {
                // Each element is converted by the single-object award search overload that takes
                // the data contract, through the shared list helper.
                return TransformDataContractListToCustomList<AwardSearchQueryParameters, AwardSearchQueryParametersDataContract>(dcs, dc => Transform(dc));
            }

            /// <summary>
            /// Mirror of the award search conversion, entity to contract. The guarded and unguarded
            /// fields match the other direction field for field, so changes to one overload should
            /// be made in its partner too.
            /// </summary>
            public static AwardSearchQueryParametersDataContract Transform(AwardSearchQueryParameters queryParams)
            {
                AwardSearchQueryParametersDataContract dataContract = null;

                if (queryParams != null)
                {
                    dataContract = new AwardSearchQueryParametersDataContract();
                    if (queryParams.UniqueIdentifier != null)
                        dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;

                    if (queryParams.Reference != null)
                        dataContract.Reference = queryParams.Reference;

                    if (queryParams.PPI != null)
                        dataContract.PPI = queryParams.PPI;

                    if (queryParams.BuyerDossierUniqueIdentifier != null)
                        dataContract.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;

                    if (queryParams.BuyerDossierReference != null)
                        dataContract.BuyerDossierReference = queryParams.BuyerDossierReference;

                    if (queryParams.RequestUniqueIdentifier != null)
                        dataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;

                    if (queryParams.RequestReference != null)
                        dataContract.RequestReference = queryParams.RequestReference;

                    // As in the other direction, nested award type and base state are converted by
                    // type-specific overloads, and skipped when null.
                    if (queryParams.AwardType != null)
                        dataContract.AwardType = Transform(queryParams.AwardType);

                    if (queryParams.BaseState != null)
                        dataContract.BaseState = Transform(queryParams.BaseState);

                    if (queryParams.CreateDateFrom != null)
                        dataContract.CreateDateFrom = queryParams.CreateDateFrom;

                    if (queryParams.CreateDateTo != null)
                        dataContract.CreateDateTo = queryParams.CreateDateTo;

                    // Copied without a null check, matching the contract-to-entity side.
                    dataContract.UserCode = queryParams.UserCode;
                    dataContract.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                    if (queryParams.OnlyManualAwards != null)
                        dataContract.OnlyManualAwards = queryParams.OnlyManualAwards;

                    if (queryParams.StartIdx != null)
                        dataContract.StartIdx = queryParams.StartIdx;

                    if (queryParams.EndIdx != null)
                        dataContract.EndIdx = queryParams.EndIdx;

                    // A null ordering leaves the contract's default rather than passing null to
                    // the nested overload.
                    if (queryParams.OrderParam != null)
                        dataContract.OrderParam = Transform(queryParams.OrderParam);

                    if (queryParams.AllWords2Search != null)
                        dataContract.AllWords2Search = queryParams.AllWords2Search;

                }

                return dataContract;
            }

            /// <summary>
            /// Converts the external-proposal search parameters from contract to entity. PPI and
            /// IsExternalProposal always copy, while paging and ordering are guarded as in the
            /// award search.
            /// </summary>
            public static ProcedureReplySearchExternalProposalsQueryParameters Transform(ProcedureReplySearchExternalProposalsQueryParametersDataContract dc)
            {
                ProcedureReplySearchExternalProposalsQueryParameters entity = null;

                if (dc != null)
                {
                    entity = new ProcedureReplySearchExternalProposalsQueryParameters();
                    entity.PPI = dc.PPI;
                    entity.IsExternalProposal = dc.IsExternalProposal;
                    if (dc.StartIdx != null)
                        entity.StartIdx = dc.StartIdx;

                    if (dc.EndIdx != null)
                        entity.EndIdx = dc.EndIdx;

                    // Ordering is converted through its own overload only when present.
                    if (dc.OrderParam != null)
                        entity.OrderParam = Transform(dc.OrderParam);

                }

                return entity;
            }

            ///<summary>
            /// Creates list of entity object from list of data contract objects
            ///</summary>
            public static CustomList<ProcedureReplySearchExternalProposalsQueryParameters> Transform(CustomListDataContract<ProcedureReplySearchExternalProposalsQueryParametersDataContract> dcs)
            {
                // The lambda resolves to the single-object data-contract overload above, so each
                // element is handled as a lone object.
                return TransformDataContractListToCustomList<ProcedureReplySearchExternalProposalsQueryParameters, ProcedureReplySearchExternalProposalsQueryParametersDataContract>(dcs, dc => Transform(dc));
            }

            /// <summary>
            /// Reverse direction of the external-proposal conversion, with the same unconditional
            /// and guarded fields, so both sides stay symmetric.
            /// </summary>
            public static ProcedureReplySearchExternalProposalsQueryParametersDataContract Transform(ProcedureReplySearchExternalProposalsQueryParameters queryParams)
            {
                ProcedureReplySearchExternalProposalsQueryParametersDataContract dataContract = null;

                if (queryParams != null)
                {
                    dataContract = new ProcedureReplySearchExternalProposalsQueryParametersDataContract();
                    dataContract.PPI = queryParams.PPI;
                    dataContract.IsExternalProposal = queryParams.IsExternalProposal;
                    if (queryParams.StartIdx != null)
                        dataContract.StartIdx = queryParams.StartIdx;

                    if (queryParams.EndIdx != null)
                        dataContract.EndIdx = queryParams.EndIdx;

                    // Skipped when null, so the contract keeps its default ordering instead of
                    // receiving a null nested object.
                    if (queryParams.OrderParam != null)
                        dataContract.OrderParam = Transform(queryParams.OrderParam);

                }

                return dataContract;
            }

        #endregion PLACE CUSTOM CODE AFTER THIS
    }
}
