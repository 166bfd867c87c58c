/*
 * Converts tendering business-transaction outputs into service-contract response messages. Each
 * Transform overload takes one output type and returns the matching response message. A null input
 * gives a null result. Otherwise a new message is created and passed, with the input, to the Fill
 * overload for that pair of types. The Fill overloads written here handle the CUD results: they
 * copy the CreatedEntities and UpdatedEntities sets through further Transform overloads and skip
 * either set when its source is null. All methods shown are static and read or write no fields, so
 * the order of calls does not matter.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;

using Fenlalio.CommonLibrary.Common.Paging;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Generated;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Generated;



using BT = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using DC = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The overload is chosen at compile time from the static type of the argument, so a caller
        /// must hold the value as this exact output type for the call to reach this method.
        /// </summary>
        public static DC.LocationObjectConnectGetByIdResponseMessage Transform(BT.LocationObjectConnectGetByIdBusinessTransactionOuput btOutput)
		{
			// Starting at null is what makes a null input come back as null: no message is built
			// and Fill is never reached.
			DC.LocationObjectConnectGetByIdResponseMessage dcOutput = null;
			// This guard ensures Fill only ever sees a non-null source, because Fill reads members
			// of its second argument without checking it.
			if (btOutput != null) {
			    dcOutput = new DC.LocationObjectConnectGetByIdResponseMessage();
                // Fill writes into the freshly built message. Whatever it does not set keeps the
                // value given by the message's constructor.
                Fill(dcOutput, btOutput);
            }
			// Example: Transform(null) returns null, while Transform(output) returns a new message
			// whose contents depend only on what the matching Fill copied.
			return dcOutput;
		}


        public static DC.ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage Transform(BT.ProcedureRequestGetLotsAndPricesByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Same null-in, null-out rule as the location overload above, applied to the
			// lots-and-prices result.
			DC.ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.ProcedureRequestGetLotsAndPricesByUniqueIdentifierResponseMessage();
                // Overload resolution picks the Fill taking the lots-and-prices message and output
                // pair.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.PersistUserTaskHistoryEntryResponseMessage Transform(BT.PersistUserTaskHistoryEntryBusinessTransactionOuput btOutput)
		{
			// The user-task history result follows the same two-step pattern: a null check, then
			// construction plus Fill.
			DC.PersistUserTaskHistoryEntryResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.PersistUserTaskHistoryEntryResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.SalesContractCancelByAwardUniqueIdentifierResponseMessage Transform(BT.SalesContractCancelByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// For the sales-contract cancellation result, callers must be ready for a null return
			// whenever the business transaction produced no output object.
			DC.SalesContractCancelByAwardUniqueIdentifierResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.SalesContractCancelByAwardUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        /// <summary>
        /// This is the first of the CUD results here, and its Fill is the one written directly
        /// below.
        /// </summary>
        public static DC.CUDAttestationDocumentHistoryItemResponseMessage Transform(BT.CUDAttestationDocumentHistoryItemBusinessTransactionOuput btOutput)
		{
			DC.CUDAttestationDocumentHistoryItemResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.CUDAttestationDocumentHistoryItemResponseMessage();
                // This call binds to the Fill written right after this method, which copies the
                // created and updated entity sets.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        /// <summary>
        /// Precondition: both arguments are non-null. Transform guarantees this. A direct call with
        /// a null btOutput throws NullReferenceException on the first property read, and a null dc
        /// throws as soon as a set is assigned.
        /// </summary>
        public static void Fill(DC.CUDAttestationDocumentHistoryItemResponseMessage dc, BT.CUDAttestationDocumentHistoryItemBusinessTransactionOuput btOutput)
        {
            // When CreatedEntities is null nothing is assigned, so dc.CreatedEntities keeps
            // whatever the message type starts with; it is not forced to null or to an empty set.
            if (btOutput.CreatedEntities != null)
            {
                // The nested Transform overload is selected by the static type of the
                // CreatedEntities property, and its result is stored as returned.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            // This check is independent of the created set. For example, a non-null created set
            // with a null updated set yields a message with only CreatedEntities assigned.
            if (btOutput.UpdatedEntities != null)
            {
                // Converted through the overload matching the UpdatedEntities type, in the same
                // way as the created set.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }

        }

        public static DC.ComparativeEvaluationGetByUniqueIdentifierResponseMessage Transform(BT.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The comparative-evaluation lookup result is converted with the usual null guard
			// before any Fill runs.
			DC.ComparativeEvaluationGetByUniqueIdentifierResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.ComparativeEvaluationGetByUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage Transform(BT.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage();
                // Fill receives the approval-date result only after the null check, so it may read
                // that result's members directly.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage Transform(BT.UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionOuput btOutput)
		{
			DC.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage();
                // The award qualification update result is mapped through its own Fill pair,
                // chosen by the two static argument types.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.IntegrationDocumentsGetByIdResponseMessage Transform(BT.IntegrationDocumentsGetByIdBusinessTransactionOuput btOutput)
		{
			DC.IntegrationDocumentsGetByIdResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.IntegrationDocumentsGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
			// The return is null exactly when btOutput was null. In every other case it is a new,
			// filled message.
			return dcOutput;
		}


        public static DC.GetProcurementContractConnectGetAllResponseMessage Transform(BT.GetProcurementContractConnectGetAllBusinessTransactionOuput btOutput)
		{
			DC.GetProcurementContractConnectGetAllResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.GetProcurementContractConnectGetAllResponseMessage();
                // The connect get-all result uses the same shape; any paging or list data is left
                // to Fill.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.ProcurementContractModificationGetByUniqueIdentifierResponseMessage Transform(BT.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.ProcurementContractModificationGetByUniqueIdentifierResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.ProcurementContractModificationGetByUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
			// The contract modification lookup returns a new message only when a business output
			// exists.
			return dcOutput;
		}


        public static DC.ProcedureRequestSearchResponseMessage Transform(BT.ProcedureRequestSearchBusinessTransactionOuput btOutput)
		{
			DC.ProcedureRequestSearchResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.ProcedureRequestSearchResponseMessage();
                // The search result's Fill is chosen by the search message and output types; no
                // search logic runs in this method.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage Transform(BT.NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionOuput btOutput)
		{
			DC.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage();
                // Negotiation replies fetched by several identifiers are converted through the
                // overload for that specific output type.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage Transform(BT.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionOuput btOutput)
		{
			DC.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage();
                // The evaluation config item list result follows the construct-then-Fill order.
                // Reversing it would leave Fill with no target.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.ProcedureAssessmentGetAllResponseMessage Transform(BT.ProcedureAssessmentGetAllBusinessTransactionOuput btOutput)
		{
			DC.ProcedureAssessmentGetAllResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.ProcedureAssessmentGetAllResponseMessage();
                // Procedure assessment get-all output is copied into the new message by its paired
                // Fill.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage Transform(BT.UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionOuput btOutput)
		{
			DC.UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage();
                // The inbox envelope lot assessment update is mapped like the other update results
                // in this adapter.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.NegotiationReplyGetByUniqueIdentifierResponseMessage Transform(BT.NegotiationReplyGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.NegotiationReplyGetByUniqueIdentifierResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.NegotiationReplyGetByUniqueIdentifierResponseMessage();
                // The negotiation reply lookup result is handled by the Fill for its own pair of
                // types.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.CUDComparativeEvaluationResponseMessage Transform(BT.CUDComparativeEvaluationBusinessTransactionOuput btOutput)
		{
			// A null output from the comparative evaluation CUD transaction yields a null message,
			// so the Fill written below is never entered.
			DC.CUDComparativeEvaluationResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.CUDComparativeEvaluationResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        /// <summary>
        /// Follows the same rule as the attestation history Fill: created and updated sets are
        /// copied separately, and a null source set leaves the message property untouched.
        /// </summary>
        public static void Fill(DC.CUDComparativeEvaluationResponseMessage dc, BT.CUDComparativeEvaluationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // The created comparative evaluation entities are converted by the Transform
                // overload for their collection type.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            if (btOutput.UpdatedEntities != null)
            {
                // The updated entities are converted only when present, so a created-only result
                // produces a message with an unset updated set.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }

        }

        public static DC.UpdateLotAssessmentStateResponseMessage Transform(BT.UpdateLotAssessmentStateBusinessTransactionOuput btOutput)
		{
			DC.UpdateLotAssessmentStateResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.UpdateLotAssessmentStateResponseMessage();
                // The lot assessment state update is filled through its own pair, separate from
                // the inbox-envelope variant above.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage Transform(BT.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionOuput btOutput)
		{
			DC.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage();
                // The amendment integration data result is mapped with the usual null guard and
                // Fill step.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.CUDSupplierWarrantiesResponseMessage Transform(BT.CUDSupplierWarrantiesBusinessTransactionOuput btOutput)
		{
			DC.CUDSupplierWarrantiesResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.CUDSupplierWarrantiesResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        /// <summary>
        /// Same contract as the other CUD Fill methods: both arguments must be non-null, and each
        /// entity set is copied only when it is present.
        /// </summary>
        public static void Fill(DC.CUDSupplierWarrantiesResponseMessage dc, BT.CUDSupplierWarrantiesBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // The created supplier warranties pass through the nested Transform overload for
                // their type before being stored on the message.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            if (btOutput.UpdatedEntities != null)
            {
                // The updated warranties are handled independently of the created set, so either
                // one alone is enough to populate the message.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }

        }

        public static DC.GetNonCompliancesByAwardQualificationItemIdResponseMessage Transform(BT.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionOuput btOutput)
		{
			DC.GetNonCompliancesByAwardQualificationItemIdResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.GetNonCompliancesByAwardQualificationItemIdResponseMessage();
                // Non-compliance results for an award qualification item are copied by their
                // paired Fill.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.GetAwardConnectGetAllResponseMessage Transform(BT.GetAwardConnectGetAllBusinessTransactionOuput btOutput)
		{
			DC.GetAwardConnectGetAllResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.GetAwardConnectGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.CompanyGroupForReplyGetAllResponseMessage Transform(BT.CompanyGroupForReplyGetAllBusinessTransactionOuput btOutput)
		{
			DC.CompanyGroupForReplyGetAllResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.CompanyGroupForReplyGetAllResponseMessage();
                // The company group get-all result returns null when the transaction produced no
                // output.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage Transform(BT.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransactionOuput btOutput)
		{
			DC.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage();
                // Business item lines for a sales contract's execution plan are mapped into the
                // new message through Fill.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage Transform(BT.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage();
                // The procedure request and catalog info result is converted with the same
                // two-step shape.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.CUDSupplierEvaluationQuestResponseMessage Transform(BT.CUDSupplierEvaluationQuestBusinessTransactionOuput btOutput)
		{
			DC.CUDSupplierEvaluationQuestResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.CUDSupplierEvaluationQuestResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        /// <summary>
        /// The supplier evaluation CUD Fill copies the created and updated sets with separate null
        /// checks, as the CUD Fill methods above do.
        /// </summary>
        public static void Fill(DC.CUDSupplierEvaluationQuestResponseMessage dc, BT.CUDSupplierEvaluationQuestBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // The created evaluation entities are converted and assigned only when the source
                // set is non-null.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            if (btOutput.UpdatedEntities != null)
            {
                // The updated set is assigned independently, so an output carrying only updates
                // leaves CreatedEntities unset.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }

        }

        public static DC.PaymentsBalanceGetByIdResponseMessage Transform(BT.PaymentsBalanceGetByIdBusinessTransactionOuput btOutput)
		{
			DC.PaymentsBalanceGetByIdResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.PaymentsBalanceGetByIdResponseMessage();
                // The payments balance lookup result becomes a new message only when an output
                // object exists.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.CUDBuyerCatalogSupplierByLotResponseMessage Transform(BT.CUDBuyerCatalogSupplierByLotBusinessTransactionOuput btOutput)
		{
			DC.CUDBuyerCatalogSupplierByLotResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.CUDBuyerCatalogSupplierByLotResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        /// <summary>
        /// The buyer catalog supplier-by-lot Fill has the same preconditions as the other CUD Fill
        /// methods and performs no conversion of its own beyond delegating each set.
        /// </summary>
        public static void Fill(DC.CUDBuyerCatalogSupplierByLotResponseMessage dc, BT.CUDBuyerCatalogSupplierByLotBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // The created entities are delegated to the Transform overload that matches their
                // collection type.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            if (btOutput.UpdatedEntities != null)
            {
                // The updated entities are delegated in the same way; when null, the message keeps
                // its constructed value.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }

        }

        public static DC.GetInboxEnvelopeByAwardQualificationItemIdResponseMessage Transform(BT.GetInboxEnvelopeByAwardQualificationItemIdBusinessTransactionOuput btOutput)
		{
			DC.GetInboxEnvelopeByAwardQualificationItemIdResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.GetInboxEnvelopeByAwardQualificationItemIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.CreateTaskBySystemResponseMessage Transform(BT.CreateTaskBySystemBusinessTransactionOuput btOutput)
		{
			DC.CreateTaskBySystemResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.CreateTaskBySystemResponseMessage();
                // The system-created task result passes through the usual null guard and its
                // paired Fill.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage Transform(BT.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransactionOuput btOutput)
		{
			DC.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage();
                // The template deactivation result is mapped like the other result types, with all
                // copying left to Fill.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.UpdateBuyerDossierCategoryResponseMessage Transform(BT.UpdateBuyerDossierCategoryBusinessTransactionOuput btOutput)
		{
			DC.UpdateBuyerDossierCategoryResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.UpdateBuyerDossierCategoryResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.EvaluationSheetGetByUniqueIdentifierResponseMessage Transform(BT.EvaluationSheetGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			DC.EvaluationSheetGetByUniqueIdentifierResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.EvaluationSheetGetByUniqueIdentifierResponseMessage();
                // The evaluation sheet lookup returns a filled message, or null when the
                // transaction produced nothing.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.UserConnectGetByIdResponseMessage Transform(BT.UserConnectGetByIdBusinessTransactionOuput btOutput)
		{
			DC.UserConnectGetByIdResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.UserConnectGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.CUDContractSupplierBankInformationResponseMessage Transform(BT.CUDContractSupplierBankInformationBusinessTransactionOuput btOutput)
		{
			DC.CUDContractSupplierBankInformationResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.CUDContractSupplierBankInformationResponseMessage();
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        /// <summary>
        /// Contract supplier bank information is copied with the same rules: the created and
        /// updated sets are independent, and a null source set is skipped.
        /// </summary>
        public static void Fill(DC.CUDContractSupplierBankInformationResponseMessage dc, BT.CUDContractSupplierBankInformationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // The created bank information entities are converted through the matching
                // Transform overload.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            if (btOutput.UpdatedEntities != null)
            {
                // The updated bank information entities are converted only when the transaction
                // reported them.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }

        }

        public static DC.GetMessagesConnectResponseMessage Transform(BT.GetMessagesConnectBusinessTransactionOuput btOutput)
		{
			DC.GetMessagesConnectResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.GetMessagesConnectResponseMessage();
                // The connect messages result is filled into a new message by its own overload.
                Fill(dcOutput, btOutput);
            }
			return dcOutput;
		}


        public static DC.AssociatedBuyerDossierPAAReasonGetByIdResponseMessage Transform(BT.AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionOuput btOutput)
		{
			DC.AssociatedBuyerDossierPAAReasonGetByIdResponseMessage dcOutput = null;
			if (btOutput != null) {
			    dcOutput = new DC.AssociatedBuyerDossierPAAReasonGetByIdResponseMessage();
                // The PAA reason lookup result follows the same rule: a null output becomes a null
                // message, and otherwise a new message is filled.
                Fill(dcOutput, btOutput);
            }
			// Callers must treat a null return as "no output" rather than as a failure, since no
			// exception is raised for a null input.
			return dcOutput;
		}

    }
}
