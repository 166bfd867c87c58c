/*
 * Converts tendering service request messages into the matching business-transaction input
 * objects. Each request type gets a pair of static overloads. Transform returns null for a null
 * message, and otherwise creates a new input and passes it to Fill. Fill copies the request's
 * fields onto that input. Nested values, such as query parameters and create/update sets, go
 * through further Transform overloads picked by argument type, so conversion recurses within this
 * class. No state is shared between calls, and optional request values are copied only when
 * present, so absent ones leave the new input's initial values in place.
 */
using Fenlalio.CommonLibrary.SOA;
using ServiceRequest = AlneDex.Services.Marketplace.Contracts.Tendering;
using Entity = AlneDex.Entities.Marketplace.Tendering;
using Business = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Unsupported;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.UI;
using System.Transactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null message gives a null input rather than an exception, so callers must check the
        /// result before using it. A non-null message always gives a freshly created input that the
        /// matching Fill overload has populated.
        /// </summary>
        public static Business.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionInput Transform(ServiceRequest.GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage dc)
        {
            // Starting at null lets the null-message path return without creating an input object.
            Business.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionInput();
                // The compiler picks the Fill overload from the static types of both arguments, so
                // this call writes onto the object just created and not onto any shared instance.
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// Fill dereferences dc with no null check, so calling it directly with a null message
        /// throws a NullReferenceException. Only the Transform wrapper guards against a null
        /// request.
        /// </summary>
        public static void Fill(Business.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionInput btInput, ServiceRequest.GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied as is, with no validation and no substitution of a default.
            btInput.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
        }


        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform overloads, then defers
        /// all field copying to the Fill below.
        /// </summary>
        public static Business.CUDSupplierEvaluationBusinessTransactionInput Transform(ServiceRequest.CUDSupplierEvaluationRequestMessage dc)
        {
            Business.CUDSupplierEvaluationBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.CUDSupplierEvaluationBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// Each of the three change sets is handled on its own. A null collection leaves the
        /// corresponding input property untouched. For example, a request carrying only deletions
        /// yields an input with neither the create nor the update list assigned.
        /// </summary>
        public static void Fill(Business.CUDSupplierEvaluationBusinessTransactionInput btInput, ServiceRequest.CUDSupplierEvaluationRequestMessage dc)
        {
            // Created entities are converted element-wise by the Transform overload that matches
            // their collection type.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            // Updated entities go through the same kind of type-matched Transform as the created
            // ones.
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // Deletions are not converted. The input receives the Items of the request's delete
            // collection as they are, so its element type must already match what the business
            // input expects.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        public static Business.BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionInput Transform(ServiceRequest.BubbleChartCountersByRequestUniqueIdentifierRequestMessage dc)
        {
            Business.BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// The query parameters are converted with no null guard, unlike the change sets in the
        /// create/update/delete fills. What happens with a null QueryParameters therefore depends
        /// entirely on the Transform overload resolved for that type.
        /// </summary>
        public static void Fill(Business.BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionInput btInput, ServiceRequest.BubbleChartCountersByRequestUniqueIdentifierRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static Business.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput Transform(ServiceRequest.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage dc)
        {
            Business.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// The two identifiers are copied on every call. The audit flag is copied only when the
        /// request sets it.
        /// </summary>
        public static void Fill(Business.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput btInput, ServiceRequest.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            // GetAuditFields is nullable, and the HasValue check stops a missing flag from
            // overwriting the input. For example, a request value of true gives an input value of
            // true, while a request value of null leaves the input at whatever a new input object
            // holds.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static Business.BuyerDossierGetEventVersionByIdBusinessTransactionInput Transform(ServiceRequest.BuyerDossierGetEventVersionByIdRequestMessage dc)
        {
            Business.BuyerDossierGetEventVersionByIdBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.BuyerDossierGetEventVersionByIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(Business.BuyerDossierGetEventVersionByIdBusinessTransactionInput btInput, ServiceRequest.BuyerDossierGetEventVersionByIdRequestMessage dc)
        {
            // The Id is copied straight across, with nothing else read from the request.
            btInput.Id = dc.Id;
        }

        public static Business.GetAwardeesByPPIBusinessTransactionInput Transform(ServiceRequest.GetAwardeesByPPIRequestMessage dc)
        {
            Business.GetAwardeesByPPIBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.GetAwardeesByPPIBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(Business.GetAwardeesByPPIBusinessTransactionInput btInput, ServiceRequest.GetAwardeesByPPIRequestMessage dc)
        {
            // As in the other query-based requests, the parameters are converted by type-matched
            // overload resolution, with no null check in this method.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static Business.ProcurementContractGetAllBusinessTransactionInput Transform(ServiceRequest.ProcurementContractGetAllRequestMessage dc)
        {
            Business.ProcurementContractGetAllBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.ProcurementContractGetAllBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// This request contributes nothing but the optional audit flag. When the flag is unset,
        /// Fill makes no assignment at all and the input stays exactly as constructed.
        /// </summary>
        public static void Fill(Business.ProcurementContractGetAllBusinessTransactionInput btInput, ServiceRequest.ProcurementContractGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static Business.ProcedureQuestionItemConnectGetAllBusinessTransactionInput Transform(ServiceRequest.ProcedureQuestionItemConnectGetAllRequestMessage dc)
        {
            Business.ProcedureQuestionItemConnectGetAllBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.ProcedureQuestionItemConnectGetAllBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// Identical in shape to the other GetAll fills: the only request data carried over is the
        /// audit flag, and only when it has a value.
        /// </summary>
        public static void Fill(Business.ProcedureQuestionItemConnectGetAllBusinessTransactionInput btInput, ServiceRequest.ProcedureQuestionItemConnectGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static Business.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(ServiceRequest.SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            Business.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(Business.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, ServiceRequest.SupplierWarrantiesExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            // The Id is always copied. The audit flag follows the same only-when-set rule as
            // elsewhere, so these two fields can end up with different provenance.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static Business.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput Transform(ServiceRequest.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage dc)
        {
            Business.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(Business.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput btInput, ServiceRequest.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage dc)
        {
            // The work-area query parameters are converted unconditionally, in the same way as the
            // other query-based inputs in this class.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        public static Business.GetAwardConnectLotLineObjectGetAllBusinessTransactionInput Transform(ServiceRequest.GetAwardConnectLotLineObjectGetAllRequestMessage dc)
        {
            Business.GetAwardConnectLotLineObjectGetAllBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.GetAwardConnectLotLineObjectGetAllBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(Business.GetAwardConnectLotLineObjectGetAllBusinessTransactionInput btInput, ServiceRequest.GetAwardConnectLotLineObjectGetAllRequestMessage dc)
        {
            // Only the optional audit flag moves across. An unset flag leaves the input untouched.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static Business.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionInput Transform(ServiceRequest.PersistProcedureBiddersRepliesListToPublishDetailRequestMessage dc)
        {
            Business.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(Business.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionInput btInput, ServiceRequest.PersistProcedureBiddersRepliesListToPublishDetailRequestMessage dc)
        {
            // The publish detail object is converted through its own Transform overload on every
            // call, whether or not the request supplied it.
            btInput.ProcedureBiddersRepliesListToPublishDetail = Transform(dc.ProcedureBiddersRepliesListToPublishDetail);
            // A null user code leaves the input's initial value in place. An empty string is not
            // null, so it is copied.
            if (dc.PublishedByUserCode != null)
                btInput.PublishedByUserCode = dc.PublishedByUserCode;
        }

        public static Business.SupplierEvaluationQuestDeactivateBusinessTransactionInput Transform(ServiceRequest.SupplierEvaluationQuestDeactivateRequestMessage dc)
        {
            Business.SupplierEvaluationQuestDeactivateBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.SupplierEvaluationQuestDeactivateBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(Business.SupplierEvaluationQuestDeactivateBusinessTransactionInput btInput, ServiceRequest.SupplierEvaluationQuestDeactivateRequestMessage dc)
        {
            // The quests to deactivate are assigned directly without any Transform. This compiles
            // only because the request's property type is assignable to the input's, and no
            // per-element conversion happens here.
            btInput.SupplierEvaluationQuestsToDeactivate = dc.SupplierEvaluationQuestsToDeactivate;
        }

        public static Business.FinancialSettingsGetByProcedureRequestIdBusinessTransactionInput Transform(ServiceRequest.FinancialSettingsGetByProcedureRequestIdRequestMessage dc)
        {
            Business.FinancialSettingsGetByProcedureRequestIdBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.FinancialSettingsGetByProcedureRequestIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(Business.FinancialSettingsGetByProcedureRequestIdBusinessTransactionInput btInput, ServiceRequest.FinancialSettingsGetByProcedureRequestIdRequestMessage dc)
        {
            // The financial settings are assigned directly rather than converted, while the audit
            // flag keeps the only-when-set rule.
            btInput.ProcedureRequestFinancialSettings = dc.ProcedureRequestFinancialSettings;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static Business.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionInput Transform(ServiceRequest.CUDAttestationDocumentsExternalIntegrationConnectRequestMessage dc)
        {
            Business.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// Uses the same three-way handling as the supplier-evaluation fill: create and update sets
        /// are converted when present, and the delete set's Items are passed through unconverted.
        /// </summary>
        public static void Fill(Business.CUDAttestationDocumentsExternalIntegrationConnectBusinessTransactionInput btInput, ServiceRequest.CUDAttestationDocumentsExternalIntegrationConnectRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        /// <summary>
        /// Null-in, null-out wrapper, paired with the query-based Fill below.
        /// </summary>
        public static Business.ProcedureRequestLastModifiedObjectsBusinessTransactionInput Transform(ServiceRequest.ProcedureRequestLastModifiedObjectsRequestMessage dc)
        {
            Business.ProcedureRequestLastModifiedObjectsBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.ProcedureRequestLastModifiedObjectsBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        public static void Fill(Business.ProcedureRequestLastModifiedObjectsBusinessTransactionInput btInput, ServiceRequest.ProcedureRequestLastModifiedObjectsRequestMessage dc)
        {
            // The query parameters go through type-matched conversion with no null guard, so a
            // null value is handled, or rejected, by that overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static Business.GetPartyByUniqueIdentifierBusinessTransactionInput Transform(ServiceRequest.GetPartyByUniqueIdentifierRequestMessage dc)
        {
            Business.GetPartyByUniqueIdentifierBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.GetPartyByUniqueIdentifierBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// Lookup by unique identifier: the identifier is always copied, and the audit flag only
        /// when the request supplies it.
        /// </summary>
        public static void Fill(Business.GetPartyByUniqueIdentifierBusinessTransactionInput btInput, ServiceRequest.GetPartyByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // If this check is skipped, a null request flag would reset an input that might
            // otherwise carry a non-null initial value.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        public static Business.GetPartyModelByIdBusinessTransactionInput Transform(ServiceRequest.GetPartyModelByIdRequestMessage dc)
        {
            Business.GetPartyModelByIdBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.GetPartyModelByIdBusinessTransactionInput();
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }

        /// <summary>
        /// Only the Id is read from the request, so no other request fields affect the resulting
        /// input.
        /// </summary>
        public static void Fill(Business.GetPartyModelByIdBusinessTransactionInput btInput, ServiceRequest.GetPartyModelByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
        }

        /// <summary>
        /// Follows the same pattern as every other Transform here. It depends on a Fill overload
        /// taking this input and message type, found by the compiler through overload resolution
        /// across the partial class.
        /// </summary>
        public static Business.GetProceduresRequestsByCompanyCodeBusinessTransactionInput Transform(ServiceRequest.GetProceduresRequestsByCompanyCodeRequestMessage dc)
        {
            Business.GetProceduresRequestsByCompanyCodeBusinessTransactionInput businessTransactionInput = null;

            if (dc != null)
            {
                businessTransactionInput = new Business.GetProceduresRequestsByCompanyCodeBusinessTransactionInput();
                // All field copying for company-code requests happens inside that Fill overload,
                // so this wrapper only adds the null handling and the object creation.
                Fill(businessTransactionInput, dc);
            }

            return businessTransactionInput;
        }
    }
}
