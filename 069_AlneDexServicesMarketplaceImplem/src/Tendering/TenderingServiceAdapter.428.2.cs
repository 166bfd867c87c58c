/*
 * Converts tendering query parameters between the service-side objects and their data-contract
 * counterparts, in both directions, through overloads of one static Transform name. Each overload
 * returns null for a null input. Otherwise it creates a new target and copies properties across,
 * most of them only when the source value is not null. Nested values such as BaseState, OrderParam
 * and State are handed to other Transform overloads, which the compiler chooses from the
 * argument's static type. The methods keep no shared state, so they can be called in any order.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.Messages;
using AlneDex.Entities.Marketplace.WebForm;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.CommonBusiness;
using AlneDex.Entities.PaymentGateway;
using AlneDex.Entities.CommonBusiness.Contract;
using AlneDex.Entities.Community.Contract;
using AlneDex.Entities.Marketplace.Notification.Setting;
using AlneDex.Entities.Marketplace.Contract;
using AlneDex.Entities.Marketplace.Notification;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform methods

		

        #region base transforms
        /// <summary>
        /// Builds the data contract for an indexed search of evaluation sheets from the
        /// service-side parameters, keeping the same property names on both sides.
        /// </summary>
        public static EvaluationSheetIndexedSearchQueryParametersDataContract Transform(EvaluationSheetIndexedSearchQueryParameters queryParams)
        {
            // Stays null unless the input exists, so a null query gives a null contract rather
            // than an empty one.
            EvaluationSheetIndexedSearchQueryParametersDataContract queryParams_ = null;

            if (queryParams != null)
            {
                queryParams_ = new EvaluationSheetIndexedSearchQueryParametersDataContract();

                #region standard transformations
                // When the source is null, a guarded copy leaves the target property at the value
                // the new contract starts with, so an unset filter or date bound is never written.
                // For example, with CreateDateFrom set and CreateDateTo null, only the lower bound
                // reaches the contract.
                if (queryParams.UniqueIdentifier != null)
                    queryParams_.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.PPI != null)
                    queryParams_.PPI = queryParams.PPI;
                if (queryParams.Name != null)
                    queryParams_.Name = queryParams.Name;
                if (queryParams.CreateDateFrom != null)
                    queryParams_.CreateDateFrom = queryParams.CreateDateFrom;
                if (queryParams.CreateDateTo != null)
                    queryParams_.CreateDateTo = queryParams.CreateDateTo;
                // BaseState and OrderParam are not assigned directly but converted by other
                // Transform overloads, and the guard means those overloads are only called with a
                // non-null value.
                if (queryParams.BaseState != null)
                {

                    queryParams_.BaseState = Transform(queryParams.BaseState);

                }
                if (queryParams.State != null)
                    queryParams_.State = queryParams.State;
                // StartIdx and EndIdx bound the page of results; when both are null the contract
                // keeps its initial paging values.
                if (queryParams.StartIdx != null)
                    queryParams_.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    queryParams_.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                {

                    queryParams_.OrderParam = Transform(queryParams.OrderParam);

                }
                if (queryParams.AllWords2Search != null)
                    queryParams_.AllWords2Search = queryParams.AllWords2Search;
                // UserCode and LoggedCompanyCode are copied without a null check, so the source
                // values always overwrite the target's initial values, a null included.
                queryParams_.UserCode = queryParams.UserCode;
                queryParams_.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                #endregion


            }

            return queryParams_;
        }

        /// <summary>
        /// Turns the by-PPI data contract back into service-side parameters, carrying the PPI, the
        /// paging window StartIdx to EndIdx and the ordering.
        /// </summary>
        public static GetEvaluationSheetsByPPIQueryParameters Transform(GetEvaluationSheetsByPPIQueryParametersDataContract dc)
        {
            GetEvaluationSheetsByPPIQueryParameters params_ = null;

            if (dc != null)
            {
                params_ = new GetEvaluationSheetsByPPIQueryParameters();

                #region standard transformations
                if (dc.PPI != null)
                    params_.PPI = dc.PPI;
                if (dc.StartIdx != null)
                    params_.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    params_.EndIdx = dc.EndIdx;
                // Ordering goes through its own Transform overload and is skipped when the caller
                // supplied none.
                if (dc.OrderParam != null)
                {

                    params_.OrderParam = Transform(dc.OrderParam);

                }

                #endregion


            }

            return params_;
        }

        /// <summary>
        /// Mirrors the previous method property for property, so a round trip keeps PPI, paging and
        /// ordering; a property added on only one side would be lost when converting back.
        /// </summary>
        public static GetEvaluationSheetsByPPIQueryParametersDataContract Transform(GetEvaluationSheetsByPPIQueryParameters queryParams)
        {
            GetEvaluationSheetsByPPIQueryParametersDataContract params_ = null;

            if (queryParams != null)
            {
                params_ = new GetEvaluationSheetsByPPIQueryParametersDataContract();

                #region standard transformations
                if (queryParams.PPI != null)
                    params_.PPI = queryParams.PPI;
                if (queryParams.StartIdx != null)
                    params_.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    params_.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                {

                    params_.OrderParam = Transform(queryParams.OrderParam);

                }
                #endregion


            }

            return params_;
        }

        /// <summary>
        /// Carries the state whose procedures are to be counted, together with the caller's user
        /// and company codes.
        /// </summary>
        public static GetNumberOfProceduresInStateQueryParameters Transform(GetNumberOfProceduresInStateQueryParametersDataContract dc)
        {
            GetNumberOfProceduresInStateQueryParameters params_ = null;

            if (dc != null)
            {
                params_ = new GetNumberOfProceduresInStateQueryParameters();

                #region standard transformations
                // Unlike the other nested values in this file, State is converted with no null
                // check here, so the result for a null State depends on the Transform overload for
                // that type.
                params_.State = Transform(dc.State);
                params_.UserCode = dc.UserCode;
                params_.LoggedCompanyCode = dc.LoggedCompanyCode;
                #endregion


            }

            return params_;
        }

        /// <summary>
        /// Reverse of the method above, with the same three assignments and the same unguarded
        /// State conversion.
        /// </summary>
        public static GetNumberOfProceduresInStateQueryParametersDataContract Transform(GetNumberOfProceduresInStateQueryParameters queryParams)
        {
            GetNumberOfProceduresInStateQueryParametersDataContract params_ = null;

            if (queryParams != null)
            {
                params_ = new GetNumberOfProceduresInStateQueryParametersDataContract();

                #region standard transformations
                params_.State = Transform(queryParams.State);
                params_.UserCode = queryParams.UserCode;
                params_.LoggedCompanyCode = queryParams.LoggedCompanyCode;
                #endregion


            }

            return params_;
        }

        /// <summary>
        /// Maps the contract for finding buyer dossiers to relate with APPs. CompanyCode,
        /// AcquisitionUniqueIdentifier and APPId are assigned directly, while QuickSearch,
        /// ProcedureType and the paging indexes are copied only when present.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsQueryParameters Transform(GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract dc)
        {
            GetBuyerDossiersToRelateWithAPPsQueryParameters params_ = null;

            if (dc != null)
            {
                params_ = new GetBuyerDossiersToRelateWithAPPsQueryParameters();

                #region standard transformations
                params_.CompanyCode = dc.CompanyCode;
                params_.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
                params_.APPId = dc.APPId;
                if (dc.QuickSearch != null)
                    params_.QuickSearch = dc.QuickSearch;
                if (dc.ProcedureType != null)
                    params_.ProcedureType = dc.ProcedureType;
                // CategoryCodes, NotAllowedProcedures and the publish date range are assigned
                // unconditionally, so a null in the source also ends up as null in the target.
                params_.CategoryCodes = dc.CategoryCodes;
                params_.NotAllowedProcedures = dc.NotAllowedProcedures;
                params_.RequestPublishDateFrom = dc.RequestPublishDateFrom;
                params_.RequestPublishDateTo = dc.RequestPublishDateTo;
                if (dc.StartIdx != null)
                    params_.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    params_.EndIdx = dc.EndIdx;
                #endregion


            }

            return params_;
        }

        /// <summary>
        /// Uses the same property list, with the same split between guarded and unguarded copies,
        /// as the method above, in the opposite direction.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract Transform(GetBuyerDossiersToRelateWithAPPsQueryParameters queryParams)
        {
            GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract params_ = null;

            if (queryParams != null)
            {
                params_ = new GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract();

                #region standard transformations
                params_.CompanyCode = queryParams.CompanyCode;
                params_.AcquisitionUniqueIdentifier = queryParams.AcquisitionUniqueIdentifier;
                params_.APPId = queryParams.APPId;
                if (queryParams.QuickSearch != null)
                    params_.QuickSearch = queryParams.QuickSearch;
                if (queryParams.ProcedureType != null)
                    params_.ProcedureType = queryParams.ProcedureType;
                params_.CategoryCodes = queryParams.CategoryCodes;
                params_.NotAllowedProcedures = queryParams.NotAllowedProcedures;
                params_.RequestPublishDateFrom = queryParams.RequestPublishDateFrom;
                params_.RequestPublishDateTo = queryParams.RequestPublishDateTo;
                if (queryParams.StartIdx != null)
                    params_.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    params_.EndIdx = queryParams.EndIdx;
                #endregion


            }

            return params_;
        }

        /// <summary>
        /// Procedure request search takes the widest filter set in this file: identifiers, name,
        /// ranges for start time, reply due date and creation date, state, country, reference,
        /// type, business operation, free-text words, paging and ordering.
        /// </summary>
        public static ProcedureRequestSearchQueryParameters Transform(ProcedureRequestSearchQueryParametersDataContract dc)
        {
            ProcedureRequestSearchQueryParameters queryParams_ = null;

            if (dc != null)
            {
                queryParams_ = new ProcedureRequestSearchQueryParameters();

                #region standard transformations
                // Each filter is copied only when set, so the search receives only the filters the
                // caller supplied and leaves the others at their initial values.
                if (dc.BuyerDossierUniqueIdentifier != null)
                    queryParams_.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                if (dc.UniqueIdentifier != null)
                    queryParams_.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.PPI != null)
                    queryParams_.PPI = dc.PPI;
                if (dc.Name != null)
                    queryParams_.Name = dc.Name;
                if (dc.StartDateTimeFrom != null)
                    queryParams_.StartDateTimeFrom = dc.StartDateTimeFrom;
                if (dc.StartDateTimeTo != null)
                    queryParams_.StartDateTimeTo = dc.StartDateTimeTo;
                if (dc.DueDateForReceivingRepliesFrom != null)
                    queryParams_.DueDateForReceivingRepliesFrom = dc.DueDateForReceivingRepliesFrom;
                if (dc.DueDateForReceivingRepliesTo != null)
                    queryParams_.DueDateForReceivingRepliesTo = dc.DueDateForReceivingRepliesTo;
                if (dc.CreateDateFrom != null)
                    queryParams_.CreateDateFrom = dc.CreateDateFrom;
                if (dc.CreateDateTo != null)
                    queryParams_.CreateDateTo = dc.CreateDateTo;
                // BaseState goes through a Transform overload, whereas State a few lines below is
                // assigned directly.
                if (dc.BaseState != null)
                {

                    queryParams_.BaseState = Transform(dc.BaseState);

                }
                if (dc.State != null)
                    queryParams_.State = dc.State;
                if (dc.ProcedureCountry != null)
                    queryParams_.ProcedureCountry = dc.ProcedureCountry;
                if (dc.Reference != null)
                    queryParams_.Reference = dc.Reference;
                if (dc.ProcedureType != null)
                    queryParams_.ProcedureType = dc.ProcedureType;
                if (dc.BusinessOperation != null)
                    queryParams_.BusinessOperation = dc.BusinessOperation;
                if (dc.StartIdx != null)
                    queryParams_.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    queryParams_.EndIdx = dc.EndIdx;
                // The guard keeps a missing ordering from reaching the OrderParam overload, so the
                // target's OrderParam is left at its initial value.
                if (dc.OrderParam != null)
                {

                    queryParams_.OrderParam = Transform(dc.OrderParam);

                }
                if (dc.AllWords2Search != null)
                    queryParams_.AllWords2Search = dc.AllWords2Search;
                // User and company codes bypass the null guards, as in the indexed search mapping
                // at the top of the file.
                queryParams_.UserCode = dc.UserCode;
                queryParams_.LoggedCompanyCode = dc.LoggedCompanyCode;
                #endregion


            }

            // Null only when the contract itself was null; a non-null contract always yields an
            // object, even when every filter in it was empty.
            return queryParams_;
        }

        #endregion

        #endregion
    }
}
