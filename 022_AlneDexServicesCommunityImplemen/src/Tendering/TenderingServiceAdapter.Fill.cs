/*
 * Converts tendering request messages into the business-transaction input objects the business
 * layer consumes. Each Transform overload returns null for a null message; otherwise it creates a
 * new input and hands it to the Fill overload for the same pair of types, which copies the fields
 * across. Fill dereferences both arguments without checks, so callers must pass non-null objects.
 * Optional nullable flags and optional strings are copied only when present, which leaves the
 * input's own default in place otherwise. Nested values such as settings, query parameters and
 * entity lists go through further Transform overloads, which the compiler picks from the
 * argument's static type.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using AlneDex.Services.Community.Implementation.Common;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies PPI unconditionally, even when it is null. Settings are converted by
        /// CommonServiceAdapter rather than by an overload in this class. No Transform for this
        /// message appears here, so the caller creates the input and passes it in; a null dc throws
        /// a NullReferenceException on the first line.
        /// </summary>
        public static void Fill(UpdatesContractNoticeCustomSettingsBusinessTransactionInput btInput, UpdatesContractNoticeCustomSettingsRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
            // When the request carries no AppId, btInput keeps whatever AppId it already had
            // instead of being reset to null.
            if (dc.AppId.HasValue)
            {
                btInput.AppId = dc.AppId;
            }
            btInput.Settings = CommonServiceAdapter.Transform(dc.Settings);
        }

        /// <summary>
        /// A null request yields a null input rather than an empty one, so the caller must handle
        /// null before using the result. A non-null request always yields a new instance filled by
        /// the overload below.
        /// </summary>
        public static GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput Transform(GetContractDetailByProcurementContractUniqueIdentifierRequestMessage dc)
        {
            GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// GetAuditFields is copied only when the request sets it. For example, a request with
        /// GetAuditFields = null leaves the input's own default untouched, while true or false
        /// overwrites it.
        /// </summary>
        public static void Fill(GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput btInput, GetContractDetailByProcurementContractUniqueIdentifierRequestMessage dc)
        {
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Same null-in, null-out shape as the other Transform overloads. The work of splitting the
        /// request into create, update and delete sets is done in Fill.
        /// </summary>
        public static CUDAwardReportDetailBusinessTransactionInput Transform(CUDAwardReportDetailRequestMessage dc)
        {
            CUDAwardReportDetailBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDAwardReportDetailBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Each of the three lists is checked separately, so a request may carry any mix of them. A
        /// list that is null stays at the input's default instead of being overwritten with null.
        /// </summary>
        public static void Fill(CUDAwardReportDetailBusinessTransactionInput btInput, CUDAwardReportDetailRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // This call resolves to another Transform overload for the create collection's
                // type; it is not a recursive call to the message overload above.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                // Update entities go through the same kind of collection conversion as the create
                // list.
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Deletions are passed on as the wrapper's Items, with no per-entity conversion.
                // The outer null check already guarantees the wrapper exists, so the conditional
                // always takes its first branch here.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Returns null for a null request; otherwise the input is built and filled by the matching
        /// overload.
        /// </summary>
        public static ContractNoticeByPPIBusinessTransactionInput Transform(ContractNoticeByPPIRequestMessage dc)
        {
            ContractNoticeByPPIBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ContractNoticeByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The PPI identifier is always copied; the audit flag only when the request sets it.
        /// </summary>
        public static void Fill(ContractNoticeByPPIBusinessTransactionInput btInput, ContractNoticeByPPIRequestMessage dc)
        {
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Null request gives a null input; otherwise a new input is filled from the request.
        /// </summary>
        public static AssignationHistoryGetByIdBusinessTransactionInput Transform(AssignationHistoryGetByIdRequestMessage dc)
        {
            AssignationHistoryGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AssignationHistoryGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Id is copied even when it holds its default value. GetAuditFields follows the same
        /// only-when-set rule as the other lookups in this class.
        /// </summary>
        public static void Fill(AssignationHistoryGetByIdBusinessTransactionInput btInput, AssignationHistoryGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Null request gives a null input; otherwise a new input is filled from the request.
        /// </summary>
        public static GetCategoriesByCodeNormVersionBusinessTransactionInput Transform(GetCategoriesByCodeNormVersionRequestMessage dc)
        {
            GetCategoriesByCodeNormVersionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetCategoriesByCodeNormVersionBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// All three reference-data coordinates are copied as they are, nulls included, with no
        /// check that they form a valid combination.
        /// </summary>
        public static void Fill(GetCategoriesByCodeNormVersionBusinessTransactionInput btInput, GetCategoriesByCodeNormVersionRequestMessage dc)
        {
            btInput.CategoryRefDataCode = dc.CategoryRefDataCode;
            btInput.CategoryRefDataVersion = dc.CategoryRefDataVersion;
            btInput.CategoryRefDataNorm = dc.CategoryRefDataNorm;
        }

        public static GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionInput Transform(GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage dc)
        {
            GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Only the amendment identifier is mapped, keeping the property's spelling as declared on
        /// both types.
        /// </summary>
        public static void Fill(GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionInput btInput, GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage dc)
        {
            btInput.RequestAmendmentUniqueIdentifer = dc.RequestAmendmentUniqueIdentifer;
        }

        public static GetAllContractsForCompanyBusinessTransactionInput Transform(GetAllContractsForCompanyRequestMessage dc)
        {
            GetAllContractsForCompanyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAllContractsForCompanyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The company code is always copied; the audit flag only when the request sets it.
        /// </summary>
        public static void Fill(GetAllContractsForCompanyBusinessTransactionInput btInput, GetAllContractsForCompanyRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static GetProcedureBiddersRepliesListItemByIdBusinessTransactionInput Transform(GetProcedureBiddersRepliesListItemByIdRequestMessage dc)
        {
            GetProcedureBiddersRepliesListItemByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcedureBiddersRepliesListItemByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Only the item identifier is mapped, and it is copied without any check.
        /// </summary>
        public static void Fill(GetProcedureBiddersRepliesListItemByIdBusinessTransactionInput btInput, GetProcedureBiddersRepliesListItemByIdRequestMessage dc)
        {
            btInput.ItemId = dc.ItemId;
        }

        public static InitPageRedirectionDetailModelBusinessTransactionInput Transform(InitPageRedirectionDetailModelRequestMessage dc)
        {
            InitPageRedirectionDetailModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitPageRedirectionDetailModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Id is copied unconditionally. ControllerInitActionName is copied only when not null, so
        /// an action name already on the input is kept when the request omits one.
        /// </summary>
        public static void Fill(InitPageRedirectionDetailModelBusinessTransactionInput btInput, InitPageRedirectionDetailModelRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInput Transform(GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage dc)
        {
            GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Both identifiers are copied as they are. Neither the request identifier nor the supplier
        /// code is checked for null or empty.
        /// </summary>
        public static void Fill(GetNegotiationRoundNoticeDataForNegotiationReplySubmissionBusinessTransactionInput btInput, GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage dc)
        {
            btInput.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
            btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
        }

        public static GetPublishedProcedureInterestedListItemsBusinessTransactionInput Transform(GetPublishedProcedureInterestedListItemsRequestMessage dc)
        {
            GetPublishedProcedureInterestedListItemsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetPublishedProcedureInterestedListItemsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// QueryParameters is handed to another Transform overload even when it is null. The result
        /// of that overload is assigned directly, so whatever it returns for null is what the input
        /// receives.
        /// </summary>
        public static void Fill(GetPublishedProcedureInterestedListItemsBusinessTransactionInput btInput, GetPublishedProcedureInterestedListItemsRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionInput Transform(PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage dc)
        {
            PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Same query-parameter conversion as the interested-list lookup above.
        /// </summary>
        public static void Fill(PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionInput btInput, PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static InitOpportunitiesWidgetConfigurationModelBusinessTransactionInput Transform(InitOpportunitiesWidgetConfigurationModelRequestMessage dc)
        {
            InitOpportunitiesWidgetConfigurationModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitOpportunitiesWidgetConfigurationModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Both values are optional here. A request with Id = null and a non-null action name sets
        /// only the action name and leaves the input's Id at its default.
        /// </summary>
        public static void Fill(InitOpportunitiesWidgetConfigurationModelBusinessTransactionInput btInput, InitOpportunitiesWidgetConfigurationModelRequestMessage dc)
        {
            if (dc.Id.HasValue)
            {
                btInput.Id = dc.Id;
            }

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static GetContractNoticeModelByRequestUniqueIdentifierBusinessTransactionInput Transform(GetContractNoticeModelByRequestUniqueIdentifierRequestMessage dc)
        {
            GetContractNoticeModelByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetContractNoticeModelByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Copies the request identifier with no further mapping.
        /// </summary>
        public static void Fill(GetContractNoticeModelByRequestUniqueIdentifierBusinessTransactionInput btInput, GetContractNoticeModelByRequestUniqueIdentifierRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }

        public static GetContractNoticeByPPIContractNoticeBusinessTransactionInput Transform(GetContractNoticeByPPIContractNoticeRequestMessage dc)
        {
            GetContractNoticeByPPIContractNoticeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetContractNoticeByPPIContractNoticeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Copies the PPI with no further mapping.
        /// </summary>
        public static void Fill(GetContractNoticeByPPIContractNoticeBusinessTransactionInput btInput, GetContractNoticeByPPIContractNoticeRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
        }

        public static GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionInput Transform(GetOriginatorPartyByRequestUniqueIdentifierRequestMessage dc)
        {
            GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The request's RequestUniqueIdentifier-style value is taken from a property named
        /// ProcedureRequestUniqueIdentifier on both sides, so the names match one to one.
        /// </summary>
        public static void Fill(GetOriginatorPartyByRequestUniqueIdentifierBusinessTransactionInput btInput, GetOriginatorPartyByRequestUniqueIdentifierRequestMessage dc)
        {
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
        }

        public static GetContractByRequestUniqueIdentifierBusinessTransactionInput Transform(GetContractByRequestUniqueIdentifierRequestMessage dc)
        {
            GetContractByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetContractByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The request identifier is always copied; the audit flag only when the request sets it.
        /// </summary>
        public static void Fill(GetContractByRequestUniqueIdentifierBusinessTransactionInput btInput, GetContractByRequestUniqueIdentifierRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        public static GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransactionInput Transform(GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage dc)
        {
            GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The category list is assigned directly rather than converted item by item, unlike the
        /// entity lists in the award report mapping.
        /// </summary>
        public static void Fill(GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransactionInput btInput, GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.CategoriesIdsList = dc.CategoriesIdsList;
        }

        public static HolidayCalendarSearchBusinessTransactionInput Transform(HolidayCalendarSearchRequestMessage dc)
        {
            HolidayCalendarSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new HolidayCalendarSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The holiday search reuses the shared query-parameter conversion, so any change to that
        /// overload also affects the other searches in this file.
        /// </summary>
        public static void Fill(HolidayCalendarSearchBusinessTransactionInput btInput, HolidayCalendarSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

    }
}
