/*
 * Converts query-parameter objects between their entity form and their data contract form, in both
 * directions for most query types. Every Transform overload is static, shares no state, and
 * follows the same shape: a null input yields a null result; otherwise a new target object is
 * created and its fields are copied one by one. Some fields are copied unconditionally, so nulls
 * pass through, while others are copied only when the source holds a value, which leaves the
 * target's constructor default in place. Nested values such as TaskState and OrderParam are handed
 * to other Transform overloads of this partial class, chosen by the compiler from the argument
 * type.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Classification;
using AlneDex.Entities.Marketplace.Company;
using AlneDex.Entities.Marketplace.Service;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.SMP;
using AlneDex.MissingDataToInformSystem;
using AlneDex.MissingDataToInformSystemTO;
using AlneDex.Services.Marketplace.Contracts.Classification;
using AlneDex.Services.Marketplace.Contracts.Classification.Generated;
using AlneDex.Services.Marketplace.Contracts.Company;
using AlneDex.Services.Marketplace.Contracts.Company.Generated;
using AlneDex.Services.Marketplace.Contracts.Service;
using AlneDex.Services.Marketplace.Contracts.Service.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.SMP;
using AlneDex.Services.Marketplace.Contracts.Tendering.SMP.Generated;
using System.ServiceModel.MissingDatasToInformSystem;
using System.ServiceModel.Upload;
using Fenlalio.CommonLibrary.BaseInterfaces;
using Fenlalio.CommonLibrary.BaseInterfaces.EntityFiles;
using Fenlalio.CommonLibrary.BaseInterfaces.EntityFiles.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.EntityFiles;
using Fenlalio.CommonLibrary.Common.PersistenceService.Query;
using Fenlalio.CommonLibrary.Common.PersistenceService.Query.Generated;
using Fenlalio.CommonLibrary.Common.PersistenceService.Query.Requests;
using Fenlalio.CommonLibrary.Common.PersistenceService.Query.Requests.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common.FilterBase.Fwk;
using Fenlalio.CommonLibrary.Common.FilterBase.Design;
using Fenlalio.CommonLibrary.Common.FilterBase.Design.Generated;
using AlneDex.Entities.Marketplace.Tokens;
using AlneDex.Services.Marketplace.Contracts.Tokens;
using AlneDex.Services.Marketplace.Contracts.Tokens.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        // from Entity query parameters to data contract
        public static BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract Transform(BuyerDossierGetDocumentsSentRecipientQueryParameters queryParams)
        {
            // Starts as null so that a null input falls straight through to the return, and the
            // caller receives null rather than an empty object; every overload here uses this
            // pattern.
            BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                result = new BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract();

                // MessageBoxId is copied without a check, so a null or default identifier is
                // carried over as it is.
                result.MessageBoxId = queryParams.MessageBoxId;
                // StartIdx is compared with null while EndIdx below uses HasValue; in both cases a
                // missing bound is skipped, and the target keeps the value its constructor set.
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                // The two paging bounds are handled independently: with StartIdx 0 and EndIdx
                // unset, the result gets StartIdx 0 and its own default EndIdx, so a half-open
                // range still converts.
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
            }
            // Returns either null, for a null input, or a newly built contract; the input object
            // is only read, never assigned to.
            return result;
        }

        // from data contract to Entity query parameters
        public static GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters Transform(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            // Mirrors the entity-to-contract overload that follows, with the same null guard on
            // the single identifier, so an absent identifier stays absent in both directions.
            GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters result = null;

            if(dc != null)
            {
                result = new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters();

                // When the identifier is null, a non-null parameters object is still returned with
                // the identifier left at its default; only a null contract gives a null result.
                if(dc.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
            }
            return result;
        }

        // from Entity query parameters to data contract
        public static GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
            GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                // Built from scratch and filled field by field, so the returned contract holds no
                // reference to the entity parameters object itself.
                result = new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract();

                if(queryParams.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
           }
            return result;
        }

        // from data contract to Entity query parameters
        public static UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters Transform(UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract dc)
        {
            UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters result = null;

            if(dc != null)
            {
                // UserCode and CompanyCode are copied without checks, so null codes pass through
                // unchanged.
                result = new UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters();
                result.UserCode = dc.UserCode;
                // TaskState is not assigned directly. The compile-time type of dc.TaskState
                // selects another Transform overload of this partial class to convert it. That
                // overload is called even when the state is absent, so it alone decides what a
                // missing state becomes.
                result.TaskState = Transform(dc.TaskState);

                result.CompanyCode = dc.CompanyCode;
            }
            return result;
        }

        // from Entity query parameters to data contract
        public static UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract Transform(UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters queryParams)
        {
            UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                // Reverse of the overload above, with the same unconditional copies of the two
                // codes.
                result = new UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract();
                result.UserCode = queryParams.UserCode;

                // Same delegation in the opposite direction; the overload is picked from the
                // entity type of TaskState, so it is a different method from the one used above.
                result.TaskState = Transform(queryParams.TaskState);

                result.CompanyCode = queryParams.CompanyCode;
            }
            return result;
        }

        // from data contract to Entity query parameters
        public static RequestRepliesQualifiedOrToQualifyQueryParameters Transform(RequestRepliesQualifiedOrToQualifyQueryParametersDataContract dc)
        {
            RequestRepliesQualifiedOrToQualifyQueryParameters result = null;

            if(dc != null)
            {
                // The procedure request identifier is the only field and is copied
                // unconditionally, so a null identifier yields a non-null parameters object whose
                // identifier is null.
                result = new RequestRepliesQualifiedOrToQualifyQueryParameters();
                result.ProcRequestUniqIdent = dc.ProcRequestUniqIdent;
            }
            return result;
        }

        // from Entity query parameters to data contract
        public static RequestRepliesQualifiedOrToQualifyQueryParametersDataContract Transform(RequestRepliesQualifiedOrToQualifyQueryParameters queryParams)
        {
            RequestRepliesQualifiedOrToQualifyQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                // Same single unconditional copy as the opposite overload above.
                result = new RequestRepliesQualifiedOrToQualifyQueryParametersDataContract();
                result.ProcRequestUniqIdent = queryParams.ProcRequestUniqIdent;
            }
            return result;
        }

        // from data contract to Entity query parameters
        public static SalesContractIntegrationSearchQueryParameters Transform(SalesContractIntegrationSearchQueryParametersDataContract dc)
        {
            SalesContractIntegrationSearchQueryParameters result = null;

            if(dc != null)
            {
                // Every criterion here is optional and copied only when present. An input with all
                // fields empty therefore produces a new object holding only constructor defaults,
                // which differs from the null returned for a null input.
                result = new SalesContractIntegrationSearchQueryParameters();
                if(dc.CompanyCode != null)
                {
                    result.CompanyCode = dc.CompanyCode;
                }
                // Testing HasValue on the nullable flag keeps false distinct from "not set": an
                // explicit false is copied, while an unset flag is skipped.
                if(dc.StandaloneContractsOnly.HasValue)
                {
                    result.StandaloneContractsOnly = dc.StandaloneContractsOnly;
                }
                if(dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                if(dc.State != null)
                {
                    result.State = dc.State;
                }
                // CreatedFrom is tested against null and CreatedTo with HasValue; each bound is
                // skipped on its own, so a range with only a start date converts with just that
                // bound set.
                if(dc.CreatedFrom != null)
                {
                    result.CreatedFrom = dc.CreatedFrom;
                }
                if(dc.CreatedTo.HasValue)
                {
                    result.CreatedTo = dc.CreatedTo;
                }
                if(dc.BuyerCode != null)
                {
                    result.BuyerCode = dc.BuyerCode;
                }
                // Paging bounds follow the same independent rule as in the other search overloads:
                // each is copied only when present.
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                // OrderParam is passed to its Transform overload only when it has a value, so that
                // overload is never called from here with an empty sort option; an unset order
                // leaves the target default.
                if (dc.OrderParam.HasValue)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
                // The free-text search words are copied only when present. The string itself is
                // passed along without splitting or trimming.
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }
            return result;
        }

        // from Entity query parameters to data contract
        public static SalesContractIntegrationSearchQueryParametersDataContract Transform(SalesContractIntegrationSearchQueryParameters queryParams)
        {
            SalesContractIntegrationSearchQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                // Applies the same guards in the same order as the contract-to-entity overload
                // above, so the two directions agree on which criteria count as set.
                result = new SalesContractIntegrationSearchQueryParametersDataContract();
                if(queryParams.CompanyCode != null)
                {
                    result.CompanyCode = queryParams.CompanyCode;
                }
                if(queryParams.StandaloneContractsOnly.HasValue)
                {
                    result.StandaloneContractsOnly = queryParams.StandaloneContractsOnly;
                }
                if(queryParams.Reference != null)
                {
                    result.Reference = queryParams.Reference;
                }
                if(queryParams.State != null)
                {
                    result.State = queryParams.State;
                }
                if(queryParams.CreatedFrom != null)
                {
                    result.CreatedFrom = queryParams.CreatedFrom;
                }
                if(queryParams.CreatedTo.HasValue)
                {
                    result.CreatedTo = queryParams.CreatedTo;
                }
                if(queryParams.BuyerCode != null)
                {
                    result.BuyerCode = queryParams.BuyerCode;
                }
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    // The sort option is converted back through the overload for the entity's
                    // OrderParam type, again only when it has a value.
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return result;
        }

        // from data contract to Entity query parameters
        public static RepliesListGetReplyAnalysisQueryParameters Transform(RepliesListGetReplyAnalysisQueryParametersDataContract dc)
        {
            RepliesListGetReplyAnalysisQueryParameters result = null;

            if(dc != null)
            {
                // All three identifiers are copied unconditionally; none is treated as optional,
                // so nulls are carried into the query parameters as they are.
                result = new RepliesListGetReplyAnalysisQueryParameters();
                result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;

                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

                result.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            }
            return result;
        }

        // from Entity query parameters to data contract
        public static RepliesListGetReplyAnalysisQueryParametersDataContract Transform(RepliesListGetReplyAnalysisQueryParameters queryParams)
        {
            RepliesListGetReplyAnalysisQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                // Same three unconditional copies in the reverse direction.
                result = new RepliesListGetReplyAnalysisQueryParametersDataContract();
                result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;

                result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;

                result.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier;
            }
            return result;
        }

        // from data contract to Entity query parameters
        public static GetOptions4ComparativeAnalysisQueryParameters Transform(GetOptions4ComparativeAnalysisQueryParametersDataContract dc)
        {
            GetOptions4ComparativeAnalysisQueryParameters result = null;

            if(dc != null)
            {
                // RequestUniqueIdentifier is always copied, while LotUniqueIdentifier is copied
                // only when present. A query without a lot therefore keeps the target's default
                // for the lot.
                result = new GetOptions4ComparativeAnalysisQueryParameters();
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;

                if(dc.LotUniqueIdentifier != null)
                {
                    result.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                }
            }
            return result;
        }

        // from Entity query parameters to data contract
        public static GetOptions4ComparativeAnalysisQueryParametersDataContract Transform(GetOptions4ComparativeAnalysisQueryParameters queryParams)
        {
            GetOptions4ComparativeAnalysisQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                // The reverse conversion keeps the same split between the always-copied request
                // identifier and the optional lot.
                result = new GetOptions4ComparativeAnalysisQueryParametersDataContract();
                result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;

                if(queryParams.LotUniqueIdentifier != null)
                {
                    result.LotUniqueIdentifier = queryParams.LotUniqueIdentifier;
                }
            }
            return result;
        }

        // from data contract to Entity query parameters
        public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters result = null;

            if(dc != null)
            {
                // The request identifier is the only field and is guarded. A contract without it
                // still yields a non-null parameters object, with the identifier left at its
                // default.
                result = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters();
                if(dc.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
            }
            return result;
        }

        // from Entity query parameters to data contract
        public static GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
            GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                // Same guarded single-field copy in the contract direction.
                result = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryParametersDataContract();
                if(queryParams.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
           }
            return result;
        }

        // from data contract to Entity query parameters
        public static GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters Transform(GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract dc)
        {
            GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters result = null;

            if(dc != null)
            {
                // The search words are optional, while UserCode and LoggedCompanyCode below are
                // always copied, so a null code reaches the query parameters unchanged.
                result = new GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters();
                if(dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
                result.UserCode = dc.UserCode;

                result.LoggedCompanyCode = dc.LoggedCompanyCode;

                // Paging bounds are copied independently, as in the other search overloads, so a
                // start without an end converts with only the start set.
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
            }
            return result;
        }

        // from Entity query parameters to data contract
        public static GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract Transform(GetBuyerDossiersToRelateWithCompanyFeedbackQueryParameters queryParams)
        {
            GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract result = null;

            if(queryParams != null)
            {
                // Mirrors the overload above: the search text is optional, and both codes are
                // copied unconditionally.
                result = new GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract();
                if(queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
                result.UserCode = queryParams.UserCode;

                result.LoggedCompanyCode = queryParams.LoggedCompanyCode;

                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
            }
            return result;
        }

        // from data contract to Entity query parameters
        public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract dc)
        {
            GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters result = null;

            if(dc != null)
            {
                // Every field here is optional, including PPI and the sort option. Only the fields
                // present in the contract reach the new query parameters.
                result = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters();
                if(dc.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if(dc.PPI != null)
                {
                    result.PPI = dc.PPI;
                }
                // StartIdx and EndIdx are checked separately; for example, EndIdx 20 with no
                // StartIdx gives a result with EndIdx 20 and the default start.
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    // The sort option goes through the OrderParam overload only when it has a
                    // value, as in the sales contract search conversion.
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }
            // Returns null only for a null contract; any other input yields a new parameters
            // object, even when none of its optional fields were set.
            return result;
        }
    }
}
