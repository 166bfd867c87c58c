/*
 * Converts tendering query-parameter objects between service data-contract types and entity types.
 * Each static Transform overload returns null for a null argument; otherwise it builds a new
 * target and copies fields across. The compiler picks the overload from the argument's type, so
 * nested values such as OrderParam and EvaluationLocation are converted by calling Transform
 * again, and State goes through CommonServiceAdapter. Most query types here have a converter in
 * each direction with matching field lists, so a value converted one way and back keeps every
 * field these methods copy. No state is kept between calls.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Enums;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Agreements;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the data contract sent for a comparative-evaluation possible-items query. Every
        /// field is guarded by a null check, so a null source field leaves the freshly constructed
        /// contract's own value in place instead of assigning null over it.
        /// </summary>
        public static GetComparativeEvaluationPossibleItemsQueryParametersDataContract Transform(GetComparativeEvaluationPossibleItemsQueryParameters queryParams)
        {
            // Stays null when queryParams is null, so callers must handle a null result rather
            // than an empty contract.
            GetComparativeEvaluationPossibleItemsQueryParametersDataContract returnValue = null;
            if (queryParams != null)
            {
                returnValue = new GetComparativeEvaluationPossibleItemsQueryParametersDataContract();

                if (queryParams.RequestUniqueIdentifier != null)
                    returnValue.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                if (queryParams.EvaluationConfigItemId != null)
                    returnValue.EvaluationConfigItemId = queryParams.EvaluationConfigItemId;

                // StartIdx and EndIdx are copied only when set; if both are null, the contract
                // keeps the paging values its constructor gave it.
                if (queryParams.StartIdx != null)
                    returnValue.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    returnValue.EndIdx = queryParams.EndIdx;
                // The OrderParam conversion is chosen by overload on OrderParam's type, and it
                // runs only when OrderParam is present, so a missing ordering stays unset rather
                // than becoming an empty ordering object.
                if (queryParams.OrderParam != null)
                    returnValue.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
            }
            return returnValue;
        }

        /// <summary>
        /// Turns an incoming buyer-dossier children query contract into the entity parameters.
        /// BuyerDossierId is its only field.
        /// </summary>
        public static GetBuyerDossierChildrenRelatedQueryParameters Transform(GetBuyerDossierChildrenRelatedQueryParametersDataContract dc)
        {
            GetBuyerDossierChildrenRelatedQueryParameters returnValue = null;
            if (dc != null)
            {
                returnValue = new GetBuyerDossierChildrenRelatedQueryParameters();
                // Copied without a null check, so whatever the contract holds, including null if
                // the type allows it, reaches the entity unchanged.
                returnValue.BuyerDossierId = dc.BuyerDossierId;
            }

            return returnValue;
        }
        /// <summary>
        /// Reverse of the overload above: copies BuyerDossierId from the entity parameters into a
        /// new contract, with the same unguarded assignment.
        /// </summary>
        public static GetBuyerDossierChildrenRelatedQueryParametersDataContract Transform(GetBuyerDossierChildrenRelatedQueryParameters queryParams)
        {
            GetBuyerDossierChildrenRelatedQueryParametersDataContract returnValue = null;
            if (queryParams != null)
            {
                returnValue = new GetBuyerDossierChildrenRelatedQueryParametersDataContract();
                returnValue.BuyerDossierId = queryParams.BuyerDossierId;
            }
            return returnValue;
        }

        /// <summary>
        /// Maps the contract for a procedure-request last-modified-objects query to entity
        /// parameters. Company and user codes are always copied, and paging bounds only when
        /// present.
        /// </summary>
        public static ProcedureRequestLastModifiedObjectsQueryParameters Transform(ProcedureRequestLastModifiedObjectsQueryParametersDataContract dc)
        {
            ProcedureRequestLastModifiedObjectsQueryParameters returnValue = null;
            if (dc != null)
            {
                returnValue = new ProcedureRequestLastModifiedObjectsQueryParameters();
                // These two assignments have no guard, so a null code in the contract overwrites
                // the entity's value. The guarded StartIdx and EndIdx below keep the entity's
                // constructed values when the contract leaves them null.
                returnValue.CompanyCode = dc.CompanyCode;
                returnValue.UserCode = dc.UserCode;
                if (dc.StartIdx != null)
                    returnValue.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    returnValue.EndIdx = dc.EndIdx;
            }
            return returnValue;
        }

        /// <summary>
        /// Mirror of the previous overload, with the same guarded paging and unguarded company and
        /// user codes, going from entity parameters to contract.
        /// </summary>
        public static ProcedureRequestLastModifiedObjectsQueryParametersDataContract Transform(ProcedureRequestLastModifiedObjectsQueryParameters queryParams)
        {
            ProcedureRequestLastModifiedObjectsQueryParametersDataContract returnValue = null;
            if (queryParams != null)
            {
                returnValue = new ProcedureRequestLastModifiedObjectsQueryParametersDataContract();
                returnValue.CompanyCode = queryParams.CompanyCode;
                returnValue.UserCode = queryParams.UserCode;
                if (queryParams.StartIdx != null)
                    returnValue.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    returnValue.EndIdx = queryParams.EndIdx;
            }
            return returnValue;
        }

        /// <summary>
        /// Converts a procedure-request lots query contract to entity parameters: the request id,
        /// optional paging bounds and an optional ordering.
        /// </summary>
        public static GetProcedureRequestLotsQueryParameters Transform(GetProcedureRequestLotsQueryParametersDataContract dc)
        {
            GetProcedureRequestLotsQueryParameters returnValue = null;
            if (dc != null)
            {
                returnValue = new GetProcedureRequestLotsQueryParameters();
                // ProcedureRequestId is copied unconditionally because it identifies which
                // request's lots are queried.
                returnValue.ProcedureRequestId = dc.ProcedureRequestId;
                if (dc.StartIdx != null)
                    returnValue.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    returnValue.EndIdx = dc.EndIdx;
                // The nested ordering goes through the Transform overload for its own type. The
                // unqualified call resolves within this class the same way the qualified
                // TenderingServiceAdapter.Transform call does.
                if (dc.OrderParam != null)
                {
                    returnValue.OrderParam = Transform(dc.OrderParam);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the lots query conversion; it copies the same four
        /// fields under the same null rules.
        /// </summary>
        public static GetProcedureRequestLotsQueryParametersDataContract Transform(GetProcedureRequestLotsQueryParameters queryParams)
        {
            GetProcedureRequestLotsQueryParametersDataContract returnValue = null;
            if (queryParams != null)
            {
                returnValue = new GetProcedureRequestLotsQueryParametersDataContract();
                returnValue.ProcedureRequestId = queryParams.ProcedureRequestId;
                if (queryParams.StartIdx != null)
                    returnValue.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    returnValue.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                {
                    returnValue.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Copies the user code and company code for a notification-area task count query from
        /// contract to entity. Neither field is null-checked, so nulls pass straight through.
        /// </summary>
        public static GetNotificationAreaUserTaskCountQueryParameters Transform(GetNotificationAreaUserTaskCountQueryParametersDataContract dc)
        {
            GetNotificationAreaUserTaskCountQueryParameters returnValue = null;
            if (dc != null)
            {
                returnValue = new GetNotificationAreaUserTaskCountQueryParameters();
                returnValue.UserCode = dc.UserCode;
                returnValue.CompanyCode = dc.CompanyCode;
            }
            return returnValue;
        }

        /// <summary>
        /// Same two unguarded fields, copied from the entity parameters into a new contract.
        /// </summary>
        public static GetNotificationAreaUserTaskCountQueryParametersDataContract Transform(GetNotificationAreaUserTaskCountQueryParameters queryParams)
        {
            GetNotificationAreaUserTaskCountQueryParametersDataContract returnValue = null;
            if (queryParams != null)
            {
                returnValue = new GetNotificationAreaUserTaskCountQueryParametersDataContract();
                returnValue.UserCode = queryParams.UserCode;
                returnValue.CompanyCode = queryParams.CompanyCode;
            }
            return returnValue;
        }

        /// <summary>
        /// Converts the opportunity-dossier work-area procedure-reply query contract to entity
        /// parameters. PPI, UserCode and CompanyCode are each assigned as is.
        /// </summary>
        public static OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters Transform(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract dc)
        {
            OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters returnValue = null;
            if (dc != null)
            {
                returnValue = new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters();
                returnValue.PPI = dc.PPI;
                returnValue.UserCode = dc.UserCode;
                returnValue.CompanyCode = dc.CompanyCode;
            }
            return returnValue;
        }

        /// <summary>
        /// Reverse direction of the preceding overload, copying the same three fields without null
        /// checks.
        /// </summary>
        public static OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract Transform(OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters queryParams)
        {
            OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract returnValue = null;
            if (queryParams != null)
            {
                returnValue = new OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract();
                returnValue.PPI = queryParams.PPI;
                returnValue.UserCode = queryParams.UserCode;
                returnValue.CompanyCode = queryParams.CompanyCode;
            }
            return returnValue;
        }

        /// <summary>
        /// Converts the supplier-evaluation search contract, the widest query here, to entity
        /// parameters. Each search criterion is copied only when non-null, so an empty criterion
        /// keeps the entity's constructed value instead of being assigned null.
        /// </summary>
        public static SupplierEvaluationSearchQueryParameters Transform(SupplierEvaluationSearchQueryParametersDataContract dc)
        {
            SupplierEvaluationSearchQueryParameters returnValue = null;
            if (dc != null)
            {
                returnValue = new SupplierEvaluationSearchQueryParameters();
                if (dc.CompanyCode != null)
                    returnValue.CompanyCode = dc.CompanyCode;
                // The four word-based criteria are copied independently. A contract with only
                // ExactPhrase2Search set produces entity parameters where only that criterion
                // differs from the defaults.
                if (dc.AllWords2Search != null)
                    returnValue.AllWords2Search = dc.AllWords2Search;
                if (dc.ExactPhrase2Search != null)
                    returnValue.ExactPhrase2Search = dc.ExactPhrase2Search;
                if (dc.OneOrMoreWords2Search != null)
                    returnValue.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                if (dc.WordsToExclude2Search != null)
                    returnValue.WordsToExclude2Search = dc.WordsToExclude2Search;
                if (dc.UniqueIdentifier != null)
                    returnValue.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.Reference != null)
                    returnValue.Reference = dc.Reference;
                if (dc.RequestName != null)
                    returnValue.RequestName = dc.RequestName;
                // EvaluationLocation is a nested object converted by its own Transform overload
                // rather than shared by reference.
                if (dc.EvaluationLocation != null)
                    returnValue.EvaluationLocation = Transform(dc.EvaluationLocation);
                if (dc.SupplierCompany != null)
                    returnValue.SupplierCompany = dc.SupplierCompany;
                if (dc.CreateDateFrom != null)
                    returnValue.CreateDateFrom = dc.CreateDateFrom;
                if (dc.CreateDateTo != null)
                    returnValue.CreateDateTo = dc.CreateDateTo;
                // State is converted by CommonServiceAdapter rather than by this class, so changes
                // to how State is mapped belong there.
                if (dc.State != null)
                    returnValue.State = CommonServiceAdapter.Transform(dc.State);
                if (dc.StartIdx != null)
                    returnValue.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    returnValue.EndIdx = dc.EndIdx;
                // Ordering is converted only when supplied, as in the other paged queries.
                if(dc.OrderParam != null)
                {
                    returnValue.OrderParam = Transform(dc.OrderParam);
                }
                // UserCode and LoggedCompanyCode sit outside the null guards, so a null in the
                // contract does overwrite the entity's values, unlike the criteria above.
                returnValue.UserCode = dc.UserCode;
                returnValue.LoggedCompanyCode = dc.LoggedCompanyCode;
            }
            return returnValue;
        }

        /// <summary>
        /// Entity-to-contract mirror of the supplier-evaluation search conversion. The same fields
        /// are guarded, and the same nested values go through Transform or CommonServiceAdapter.
        /// </summary>
        public static SupplierEvaluationSearchQueryParametersDataContract Transform(SupplierEvaluationSearchQueryParameters queryParams)
        {
            SupplierEvaluationSearchQueryParametersDataContract returnValue = null;
            if (queryParams != null)
            {
                returnValue = new SupplierEvaluationSearchQueryParametersDataContract();
                if (queryParams.CompanyCode != null)
                    returnValue.CompanyCode = queryParams.CompanyCode;
                if (queryParams.AllWords2Search != null)
                    returnValue.AllWords2Search = queryParams.AllWords2Search;
                if (queryParams.ExactPhrase2Search != null)
                    returnValue.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                if (queryParams.OneOrMoreWords2Search != null)
                    returnValue.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                if (queryParams.WordsToExclude2Search != null)
                    returnValue.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                if (queryParams.UniqueIdentifier != null)
                    returnValue.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.Reference != null)
                    returnValue.Reference = queryParams.Reference;
                if (queryParams.RequestName != null)
                    returnValue.RequestName = queryParams.RequestName;
                if (queryParams.EvaluationLocation != null)
                    returnValue.EvaluationLocation = Transform(queryParams.EvaluationLocation);
                if (queryParams.SupplierCompany != null)
                    returnValue.SupplierCompany = queryParams.SupplierCompany;
                if (queryParams.CreateDateFrom != null)
                    returnValue.CreateDateFrom = queryParams.CreateDateFrom;
                if (queryParams.CreateDateTo != null)
                    returnValue.CreateDateTo = queryParams.CreateDateTo;
                if (queryParams.State != null)
                    returnValue.State = CommonServiceAdapter.Transform(queryParams.State);
                if (queryParams.StartIdx != null)
                    returnValue.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    returnValue.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                {
                    returnValue.OrderParam = Transform(queryParams.OrderParam);
                }
                // As in the opposite direction, these two identity fields are assigned
                // unconditionally after all the guarded criteria.
                returnValue.UserCode = queryParams.UserCode;
                returnValue.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }
            return returnValue;
        }

        /// <summary>
        /// Only the contract-to-entity direction of the opportunity-dossier last-modified-objects
        /// query appears here. Company and user codes are copied as is, while SystemCompanyCode and
        /// the paging bounds are copied only when non-null.
        /// </summary>
        public static OpportunityDossierLastModifiedObjectsQueryParameters Transform(OpportunityDossierLastModifiedObjectsQueryParametersDataContract dc)
        {
            OpportunityDossierLastModifiedObjectsQueryParameters returnValue = null;
            if (dc != null)
            {
                returnValue = new OpportunityDossierLastModifiedObjectsQueryParameters();
                returnValue.CompanyCode = dc.CompanyCode;
                returnValue.UserCode = dc.UserCode;
                // A null SystemCompanyCode leaves the entity's own constructed value untouched
                // rather than clearing it.
                if (dc.SystemCompanyCode != null)
                    returnValue.SystemCompanyCode = dc.SystemCompanyCode;
                if (dc.StartIdx != null)
                    returnValue.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    returnValue.EndIdx = dc.EndIdx;
            }
            return returnValue;
        }
    }
}
