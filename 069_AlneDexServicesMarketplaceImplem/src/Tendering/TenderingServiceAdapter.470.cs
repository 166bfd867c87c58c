/* Entities namespaces */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SystemInfo;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using Entities = AlneDex.Entities.Marketplace;
using ServiceImplementation = AlneDex.Services.Marketplace.Implementation;
using ServiceContracts = AlneDex.Services.Marketplace.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract
        /// <summary>
        /// Transforms UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters to UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract
        /// </summary>
        public static UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract Transform(UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters queryParams)
        {
            // The result starts as null, so a null parameters object gives a null data contract
            // rather than an empty one, and callers must check for null.
            UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract toReturn = null;

            // The data contract is built only when there is a source object. The three fields are
            // then copied with no further null checks, so a null UserCode or CompanyCode carries
            // over as null.
            if (queryParams != null)
            {
                toReturn = new UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract();
                toReturn.UserCode = queryParams.UserCode;
               
                // TaskState is not assigned directly but passed through another Transform
                // overload, picked by the compiler from TaskState's declared type, so the entity
                // and contract forms of the state can differ in type.
                toReturn.TaskState = Transform(queryParams.TaskState);
                toReturn.CompanyCode = queryParams.CompanyCode;
                
            }

            return toReturn;
        }
        #endregion

        #region RequestRepliesQualifiedOrToQualifyQueryParametersDataContract
        /// <summary>
        /// Transforms RequestRepliesQualifiedOrToQualifyQueryParametersDataContract to RequestRepliesQualifiedOrToQualifyQueryParameters
        /// </summary>
        public static RequestRepliesQualifiedOrToQualifyQueryParameters Transform(RequestRepliesQualifiedOrToQualifyQueryParametersDataContract dc)
        {
            // Returns null for a null data contract, in keeping with every other Transform in this
            // class, so null passes through the mapping layer unchanged.
            RequestRepliesQualifiedOrToQualifyQueryParameters toReturn = null;

            if (dc != null)
            {
                toReturn = new RequestRepliesQualifiedOrToQualifyQueryParameters();
                // ProcRequestUniqIdent is the only field mapped, and it is assigned without a null
                // check, so whatever the contract holds, null included, ends up in the query
                // parameters.
                toReturn.ProcRequestUniqIdent = dc.ProcRequestUniqIdent;
               
            }

            return toReturn;
        }

        /// <summary>
        /// Maps a whole list of data contracts by handing each element to the single-item Transform
        /// above, so the per-element null rule comes from that method.
        /// </summary>
        public static CustomList<RequestRepliesQualifiedOrToQualifyQueryParameters> Transform(CustomListDataContract<RequestRepliesQualifiedOrToQualifyQueryParametersDataContract> dcs)
        {
            // The method group Transform resolves to the overload taking
            // RequestRepliesQualifiedOrToQualifyQueryParametersDataContract, because it is the
            // only one that fits the element and result types given as generic arguments.
            return TransformDataContractListToCustomList<RequestRepliesQualifiedOrToQualifyQueryParameters, RequestRepliesQualifiedOrToQualifyQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms RequestRepliesQualifiedOrToQualifyQueryParameters to RequestRepliesQualifiedOrToQualifyQueryParametersDataContract
        /// </summary>
        public static RequestRepliesQualifiedOrToQualifyQueryParametersDataContract Transform(RequestRepliesQualifiedOrToQualifyQueryParameters queryParams)
        {
            // Reverse direction of the contract-to-parameters Transform above. Keeping both
            // mappers to the same single field lets a value survive a round trip unchanged.
            RequestRepliesQualifiedOrToQualifyQueryParametersDataContract toReturn = null;

            if (queryParams != null)
            {
                toReturn = new RequestRepliesQualifiedOrToQualifyQueryParametersDataContract();
                // Copied without a check, matching the reverse mapper, so a null identifier stays
                // null on both sides.
                toReturn.ProcRequestUniqIdent = queryParams.ProcRequestUniqIdent;
               
            }

            return toReturn;
        }
        #endregion

        #region SalesContractIntegrationSearchQueryParametersDataContract
        /// <summary>
        /// Transforms SalesContractIntegrationSearchQueryParametersDataContract to SalesContractIntegrationSearchQueryParameters
        /// </summary>
        public static SalesContractIntegrationSearchQueryParameters Transform(SalesContractIntegrationSearchQueryParametersDataContract dc)
        {
            // A null data contract yields null. Otherwise each optional field is copied only when
            // it is present, and anything absent is left as the freshly constructed parameters
            // object sets it.
            SalesContractIntegrationSearchQueryParameters toReturn = null;

            if (dc != null)
            {
                toReturn = new SalesContractIntegrationSearchQueryParameters();
                // Reference-type fields are guarded with a null test and nullable value fields
                // with HasValue. In both cases an absent value never overwrites what the new
                // object's construction put there.
                if (dc.CompanyCode != null)
                {
                    toReturn.CompanyCode = dc.CompanyCode;
                }
                // HasValue tests presence, not truth, so an explicit false for
                // StandaloneContractsOnly is still copied. Only an unset value is skipped.
                if (dc.StandaloneContractsOnly.HasValue)
                {
                    toReturn.StandaloneContractsOnly = dc.StandaloneContractsOnly;
                }
                if (dc.Reference != null)
                {
                    toReturn.Reference = dc.Reference;
                }
                if (dc.State != null)
                {
                    toReturn.State = dc.State;
                }
                // CreatedFrom and CreatedTo are copied on their own, so a search may carry only a
                // lower bound, only an upper bound, both or neither. Nothing here checks that From
                // comes before To.
                if (dc.CreatedFrom.HasValue)
                {
                    toReturn.CreatedFrom = dc.CreatedFrom;
                }
                if (dc.CreatedTo.HasValue)
                {
                    toReturn.CreatedTo = dc.CreatedTo;
                }
                if (dc.BuyerCode != null)
                {
                    toReturn.BuyerCode = dc.BuyerCode;
                }
                // StartIdx and EndIdx form the paging window and are copied as given. For example,
                // StartIdx 0 and EndIdx 19 both have values, so both pass through, including the
                // zero. No ordering or range check is made here.
                if (dc.StartIdx.HasValue)
                {
                    toReturn.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    toReturn.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    // The nullable OrderParam itself, not its Value, is passed to another
                    // Transform overload. That overload must therefore accept a nullable argument,
                    // and it converts the contract's ordering type into the entity's.
                    toReturn.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    toReturn.AllWords2Search = dc.AllWords2Search;
                }
            }

            return toReturn;
        }

        /// <summary>
        /// List form of the search-parameter mapping, delegating each element to the single-item
        /// contract-to-parameters Transform.
        /// </summary>
        public static CustomList<SalesContractIntegrationSearchQueryParameters> Transform(CustomListDataContract<SalesContractIntegrationSearchQueryParametersDataContract> dcs)
        {
            // Overload resolution on the generic arguments selects the
            // SalesContractIntegrationSearchQueryParametersDataContract overload as the element
            // converter.
            return TransformDataContractListToCustomList<SalesContractIntegrationSearchQueryParameters, SalesContractIntegrationSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms SalesContractIntegrationSearchQueryParameters to SalesContractIntegrationSearchQueryParametersDataContract
        /// </summary>
        public static SalesContractIntegrationSearchQueryParametersDataContract Transform(SalesContractIntegrationSearchQueryParameters queryParams)
        {
            // Mirror of the contract-to-parameters search mapping, with the same guards, so a
            // value absent on one side is also left unset on the other.
            SalesContractIntegrationSearchQueryParametersDataContract toReturn = null;

            if (queryParams != null)
            {
                toReturn = new SalesContractIntegrationSearchQueryParametersDataContract();
                // Each guard mirrors the one in the reverse method. If a field is added to one
                // direction, add it with the same guard to the other, or round trips will drop it.
                if (queryParams.CompanyCode != null)
                {
                    toReturn.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.StandaloneContractsOnly.HasValue)
                {
                    toReturn.StandaloneContractsOnly = queryParams.StandaloneContractsOnly;
                }
                if (queryParams.Reference != null)
                {
                    toReturn.Reference = queryParams.Reference;
                }
                if (queryParams.State != null)
                {
                    toReturn.State = queryParams.State;
                }
                if (queryParams.CreatedFrom.HasValue)
                {
                    toReturn.CreatedFrom = queryParams.CreatedFrom;
                }
                if (queryParams.CreatedTo.HasValue)
                {
                    toReturn.CreatedTo = queryParams.CreatedTo;
                }
                if (queryParams.BuyerCode != null)
                {
                    toReturn.BuyerCode = queryParams.BuyerCode;
                }
                // Paging values 0 and 19 would again both be copied, since only missing values are
                // skipped.
                if (queryParams.StartIdx.HasValue)
                {
                    toReturn.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    toReturn.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    // Again the nullable OrderParam is passed as is to the ordering Transform
                    // overload, this time converting from the entity ordering type to the contract
                    // one.
                    toReturn.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    toReturn.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return toReturn;
        }
        #endregion

        #region RepliesListGetReplyAnalysisQueryParametersDataContract
        /// <summary>
        /// Transforms RepliesListGetReplyAnalysisQueryParametersDataContract to RepliesListGetReplyAnalysisQueryParameters
        /// </summary>
        public static RepliesListGetReplyAnalysisQueryParameters Transform(RepliesListGetReplyAnalysisQueryParametersDataContract dc)
        {
            // Returns null for null input. Otherwise all three identifiers are copied
            // unconditionally, so null identifiers on the contract arrive as null on the
            // parameters.
            RepliesListGetReplyAnalysisQueryParameters toReturn = null;

            if (dc != null)
            {
                toReturn = new RepliesListGetReplyAnalysisQueryParameters();
                // BuyerDossierUniqueIdentifier, RequestUniqueIdentifier and PPIUniqueIdentifier
                // are assigned together with no guards, unlike the search mappers above.
                toReturn.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
               
                toReturn.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
               
                toReturn.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
               
            }

            return toReturn;
        }

        /// <summary>
        /// List form of the reply-analysis mapping, using the single-item contract-to-parameters
        /// Transform for each element.
        /// </summary>
        public static CustomList<RepliesListGetReplyAnalysisQueryParameters> Transform(CustomListDataContract<RepliesListGetReplyAnalysisQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<RepliesListGetReplyAnalysisQueryParameters, RepliesListGetReplyAnalysisQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms RepliesListGetReplyAnalysisQueryParameters to RepliesListGetReplyAnalysisQueryParametersDataContract
        /// </summary>
        public static RepliesListGetReplyAnalysisQueryParametersDataContract Transform(RepliesListGetReplyAnalysisQueryParameters queryParams)
        {
            // Reverse of the reply-analysis mapping, copying the same three identifiers without
            // checks so both directions stay symmetric.
            RepliesListGetReplyAnalysisQueryParametersDataContract toReturn = null;

            if (queryParams != null)
            {
                toReturn = new RepliesListGetReplyAnalysisQueryParametersDataContract();
                toReturn.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
               
                toReturn.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
               
                toReturn.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier;
               
            }

            return toReturn;
        }
        #endregion

        #region GetOptions4ComparativeAnalysisQueryParametersDataContract
        /// <summary>
        /// Transforms GetOptions4ComparativeAnalysisQueryParametersDataContract to GetOptions4ComparativeAnalysisQueryParameters
        /// </summary>
        public static GetOptions4ComparativeAnalysisQueryParameters Transform(GetOptions4ComparativeAnalysisQueryParametersDataContract dc)
        {
            // Null input gives null. RequestUniqueIdentifier is always copied, while
            // LotUniqueIdentifier is copied only when present.
            GetOptions4ComparativeAnalysisQueryParameters toReturn = null;

            if (dc != null)
            {
                toReturn = new GetOptions4ComparativeAnalysisQueryParameters();
                // Assigned even when null, so a null request identifier is passed on as null
                // rather than left at the constructor's value.
                toReturn.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
               
                // The lot identifier is optional. When it is null, the new object keeps whatever
                // its construction set for it.
                if (dc.LotUniqueIdentifier != null)
                {
                    toReturn.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                }
            }

            return toReturn;
        }

        /// <summary>
        /// List form of the comparative-analysis options mapping, delegating each element to the
        /// single-item Transform taking the data contract.
        /// </summary>
        public static CustomList<GetOptions4ComparativeAnalysisQueryParameters> Transform(CustomListDataContract<GetOptions4ComparativeAnalysisQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetOptions4ComparativeAnalysisQueryParameters, GetOptions4ComparativeAnalysisQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms GetOptions4ComparativeAnalysisQueryParameters to GetOptions4ComparativeAnalysisQueryParametersDataContract
        /// </summary>
        public static GetOptions4ComparativeAnalysisQueryParametersDataContract Transform(GetOptions4ComparativeAnalysisQueryParameters queryParams)
        {
            GetOptions4ComparativeAnalysisQueryParametersDataContract toReturn = null;

            if (queryParams != null)
            {
                toReturn = new GetOptions4ComparativeAnalysisQueryParametersDataContract();
                // Same split as the reverse direction: the request identifier is unconditional and
                // the lot identifier is guarded.
                toReturn.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
               
                if (queryParams.LotUniqueIdentifier != null)
                {
                    toReturn.LotUniqueIdentifier = queryParams.LotUniqueIdentifier;
                }
            }

            return toReturn;
        }
        #endregion

        #region GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract
        /// <summary>
        /// Transforms GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract to GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters
        /// </summary>
        public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            // Null input yields null. The single identifier is copied only when it is not null.
            GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters toReturn = null;

            if (dc != null)
            {
                toReturn = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters();
                // Unlike the reply-analysis mappers, RequestUniqueIdentifier is guarded here, so a
                // null value leaves the field as constructed instead of assigning null.
                if (dc.RequestUniqueIdentifier != null)
                {
                    toReturn.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
            }

            return toReturn;
        }

        /// <summary>
        /// List form of the award-info mapping, applying the contract-to-parameters Transform to
        /// each element.
        /// </summary>
        public static CustomList<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters> Transform(CustomListDataContract<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters, GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters to GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract
        /// </summary>
        public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
            GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract toReturn = null;

            if (queryParams != null)
            {
                toReturn = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract();
                // Guarded the same way as the reverse mapper, keeping the two directions
                // consistent.
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    toReturn.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
            }

            return toReturn;
        }
        #endregion

        #region GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract
        /// <summary>
        /// Transforms GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract to GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters
        /// </summary>
        public static GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters Transform(GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract dc)
        {
            // Null input yields null. Search words and paging bounds are optional and guarded,
            // while UserCode and LoggedCompanyCode are always copied.
            GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters toReturn = null;

            if (dc != null)
            {
                toReturn = new GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters();
                // Free-text search words are copied only when given, so a query without search
                // words keeps the constructed default.
                if (dc.AllWords2Search != null)
                {
                    toReturn.AllWords2Search = dc.AllWords2Search;
                }
                
                // UserCode and LoggedCompanyCode are assigned even when null. This mapper does not
                // enforce that they are present.
                toReturn.UserCode = dc.UserCode;
               
                toReturn.LoggedCompanyCode = dc.LoggedCompanyCode;

                // The paging bounds are copied independently. For example, StartIdx 10 with no
                // EndIdx passes 10 and leaves EndIdx as constructed.
                if (dc.StartIdx.HasValue)
                {
                    toReturn.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    toReturn.EndIdx = dc.EndIdx;
                }
            }

            return toReturn;
        }

        /// <summary>
        /// List form of the buyer-dossier query mapping, delegating each element to the single-item
        /// contract-to-parameters Transform.
        /// </summary>
        public static CustomList<GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters> Transform(CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters, GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters to GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract
        /// </summary>
        public static GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract Transform(GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters queryParams)
        {
            // Mirror of the contract-to-parameters buyer-dossier mapping, with the same guarded
            // and unguarded fields.
            GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract toReturn = null;

            if (queryParams != null)
            {
                toReturn = new GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract();
                if (queryParams.AllWords2Search != null)
                {
                    toReturn.AllWords2Search = queryParams.AllWords2Search;
                }
                
                // Both codes are copied as is, null included, matching the reverse direction.
                toReturn.UserCode = queryParams.UserCode;
               
                toReturn.LoggedCompanyCode = queryParams.LoggedCompanyCode;
               
                // The same HasValue guards as the reverse mapper, so a zero index is still copied
                // and only missing bounds are skipped.
                if (queryParams.StartIdx.HasValue)
                {
                    toReturn.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    toReturn.EndIdx = queryParams.EndIdx;
                }
            }

            return toReturn;
        }
        #endregion

        #region GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract
        /// <summary>
        /// Transforms GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract to GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters
        /// </summary>
        public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract dc)
        {
            // Only the contract-to-parameters direction appears for this query. Null input yields
            // null, and each field is copied only when present.
            GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters toReturn = null;

            if (dc != null)
            {
                toReturn = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters();
                // The request identifier and PPI are both optional here, each guarded by its own
                // null test.
                if (dc.RequestUniqueIdentifier != null)
                {
                    toReturn.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if (dc.PPI != null)
                {
                    toReturn.PPI = dc.PPI;
                }
                // StartIdx and EndIdx are copied independently when they have values. No check is
                // made that EndIdx is not below StartIdx.
                if (dc.StartIdx.HasValue)
                {
                    toReturn.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    toReturn.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    // The nullable OrderParam goes through the ordering Transform overload, as in
                    // the sales-contract search mapping, rather than being assigned directly.
                    toReturn.OrderParam = Transform(dc.OrderParam);
                }
            }

            // The result is either null, for null input, or a parameters object holding only the
            // fields the contract supplied.
            return toReturn;
        }
        #endregion
    }
}
