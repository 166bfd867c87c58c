/*
 * Converts incoming service request messages into business-transaction input objects for a set of
 * tendering operations. Each operation has a Transform that returns null for a null message, or
 * else creates a new input and passes both objects to the matching Fill overload. Fill reads and
 * writes every field through casts to the ...Generated types. Nested values go through Transform
 * overloads on other adapter classes, and wrapped lists are unwrapped through their Items
 * property. Fields copied under a non-null check keep the target's own value when the message has
 * none. One Fill first runs the shared comparative-map Fill and then adds its own fields.
 */
using System.ServiceModel;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.AbstractAssessment;
using AlneDex.Entities.Marketplace.Communications;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies five fields from the message to the input without any checks, and ErrorCode only
        /// when the message has one. Fill does not check dc for null, so calling it directly with a
        /// null message throws a NullReferenceException on the first cast-and-read. The casts throw
        /// InvalidCastException if either object is not of its ...Generated type.
        /// </summary>
        public static void Fill(XVergabeProcurementContractIntegrationFinishBusinessTransactionInput btInput, XVergabeProcurementContractIntegrationFinishRequestMessage dc)
        {
            ((XVergabeProcurementContractIntegrationFinishBusinessTransactionInputGenerated)btInput).ProcurementContractUniqueIdentifier = ((XVergabeProcurementContractIntegrationFinishRequestMessageGenerated)dc).ProcurementContractUniqueIdentifier;
            ((XVergabeProcurementContractIntegrationFinishBusinessTransactionInputGenerated)btInput).ExternalIdentifier = ((XVergabeProcurementContractIntegrationFinishRequestMessageGenerated)dc).ExternalIdentifier;
            ((XVergabeProcurementContractIntegrationFinishBusinessTransactionInputGenerated)btInput).Operation = ((XVergabeProcurementContractIntegrationFinishRequestMessageGenerated)dc).Operation;
            ((XVergabeProcurementContractIntegrationFinishBusinessTransactionInputGenerated)btInput).Success = ((XVergabeProcurementContractIntegrationFinishRequestMessageGenerated)dc).Success;
            ((XVergabeProcurementContractIntegrationFinishBusinessTransactionInputGenerated)btInput).MarketplaceName = ((XVergabeProcurementContractIntegrationFinishRequestMessageGenerated)dc).MarketplaceName;

            // A null ErrorCode is skipped rather than copied, so the input keeps whatever
            // ErrorCode it already holds; for an input fresh from Transform that is its default.
            if (((XVergabeProcurementContractIntegrationFinishRequestMessageGenerated)dc).ErrorCode != null)
            {
                ((XVergabeProcurementContractIntegrationFinishBusinessTransactionInputGenerated)btInput).ErrorCode = ((XVergabeProcurementContractIntegrationFinishRequestMessageGenerated)dc).ErrorCode;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput Transform(ChangeInboxEnvelopeAssessmentStateRequestMessage dc)
        {
            // Starting at null means a null message gives a null input, not an empty one. Callers
            // must be ready for that.
            ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput result = null;

            // This guard is the only null check on the message along the Transform path, because
            // Fill reads dc's fields without checking it first.
            if (dc != null)
            {
                result = new ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput();
                // Fill sets the fields on the new object in place; Transform only allocates and
                // returns it.
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Fill for the assessment-state change copies the envelope IDs, phase, PPI and lot flag
        /// every time, and the nested assessment state and lot identifiers only when present.
        /// </summary>
        public static void Fill(ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput btInput, ChangeInboxEnvelopeAssessmentStateRequestMessage dc)
        {
            ((ChangeInboxEnvelopeAssessmentStateBusinessTransactionInputGenerated)btInput).InboxEnvelopeIds = ((ChangeInboxEnvelopeAssessmentStateRequestMessageGenerated)dc).InboxEnvelopeIds != null ? ((ChangeInboxEnvelopeAssessmentStateRequestMessageGenerated)dc).InboxEnvelopeIds.Items : null;
            ((ChangeInboxEnvelopeAssessmentStateBusinessTransactionInputGenerated)btInput).PhaseId = ((ChangeInboxEnvelopeAssessmentStateRequestMessageGenerated)dc).PhaseId;
            ((ChangeInboxEnvelopeAssessmentStateBusinessTransactionInputGenerated)btInput).PPI = ((ChangeInboxEnvelopeAssessmentStateRequestMessageGenerated)dc).PPI;

            // The assessment state is converted by the TenderingServiceAdapter in the Marketplace
            // implementation namespace. That is another class with the same name, not a recursive
            // call into this one. It is only called for a non-null value.
            if (((ChangeInboxEnvelopeAssessmentStateRequestMessageGenerated)dc).AssessmentState != null)
            {
                ((ChangeInboxEnvelopeAssessmentStateBusinessTransactionInputGenerated)btInput).AssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ChangeInboxEnvelopeAssessmentStateRequestMessageGenerated)dc).AssessmentState);
            }
            ((ChangeInboxEnvelopeAssessmentStateBusinessTransactionInputGenerated)btInput).HasLots = ((ChangeInboxEnvelopeAssessmentStateRequestMessageGenerated)dc).HasLots;
            // LotIdentifiers is assigned as is, with no conversion and no Items unwrapping, unlike
            // InboxEnvelopeIds. A null value leaves the target's field unchanged.
            if (((ChangeInboxEnvelopeAssessmentStateRequestMessageGenerated)dc).LotIdentifiers != null)
            {
                ((ChangeInboxEnvelopeAssessmentStateBusinessTransactionInputGenerated)btInput).LotIdentifiers = ((ChangeInboxEnvelopeAssessmentStateRequestMessageGenerated)dc).LotIdentifiers;
            }

        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static InitRidesManagementModelBusinessTransactionInput Transform(InitRidesManagementModelRequestMessage dc)
        {
            // Same pattern as the other Transform methods: the result stays null unless a message
            // is supplied.
            InitRidesManagementModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new InitRidesManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Four string-like fields are copied every time. ControllerInitActionName is the only
        /// field guarded against null, so a null action name never overwrites the input's existing
        /// value.
        /// </summary>
        public static void Fill(InitRidesManagementModelBusinessTransactionInput btInput, InitRidesManagementModelRequestMessage dc)
        {
            ((InitRidesManagementModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = ((InitRidesManagementModelRequestMessageGenerated)dc).InitialSearchParameters;
            ((InitRidesManagementModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((InitRidesManagementModelRequestMessageGenerated)dc).PerpectiveName;
            ((InitRidesManagementModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((InitRidesManagementModelRequestMessageGenerated)dc).LoggedUserCode;
            ((InitRidesManagementModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((InitRidesManagementModelRequestMessageGenerated)dc).ControllerScreenCode;
                                    // Skipping null here keeps the target's action name, which for
                                    // a fresh input from Transform is its default.
                                    if (((InitRidesManagementModelRequestMessageGenerated)dc).ControllerInitActionName != null)
            {
                ((InitRidesManagementModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitRidesManagementModelRequestMessageGenerated)dc).ControllerInitActionName;
            }

        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static InitRequestAttestationDocumentsModelBusinessTransactionInput Transform(InitRequestAttestationDocumentsModelRequestMessage dc)
        {
            // A null message yields a null input, and Fill is not reached.
            InitRequestAttestationDocumentsModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new InitRequestAttestationDocumentsModelBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Only ControllerInitActionName is transferred, so the message's other members, if any, do
        /// not reach this input.
        /// </summary>
        public static void Fill(InitRequestAttestationDocumentsModelBusinessTransactionInput btInput, InitRequestAttestationDocumentsModelRequestMessage dc)
        {
                                    // With a null action name this Fill makes no change at all,
                                    // and the input comes back in its freshly constructed state.
                                    if (((InitRequestAttestationDocumentsModelRequestMessageGenerated)dc).ControllerInitActionName != null)
            {
                ((InitRequestAttestationDocumentsModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitRequestAttestationDocumentsModelRequestMessageGenerated)dc).ControllerInitActionName;
            }

        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static CalculateReplyEvaluationBusinessTransactionInput Transform(CalculateReplyEvaluationRequestMessage dc)
        {
            // As elsewhere, null in gives null out, and otherwise a populated new input.
            CalculateReplyEvaluationBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CalculateReplyEvaluationBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Every field here is copied only when the message holds a non-null value, so any missing
        /// part leaves the target's value in place instead of clearing it.
        /// </summary>
        public static void Fill(CalculateReplyEvaluationBusinessTransactionInput btInput, CalculateReplyEvaluationRequestMessage dc)
        {
            // The comparative evaluation is converted by the Marketplace-namespace
            // TenderingServiceAdapter, which is only called for a non-null value.
            if (((CalculateReplyEvaluationRequestMessageGenerated)dc).ComparativeEvaluation != null)
            {
                ((CalculateReplyEvaluationBusinessTransactionInputGenerated)btInput).ComparativeEvaluation = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((CalculateReplyEvaluationRequestMessageGenerated)dc).ComparativeEvaluation);
            }
            // Identifiers are assigned as they are, only when present.
            if (((CalculateReplyEvaluationRequestMessageGenerated)dc).RequestUniqueIdentifier != null)
            {
                ((CalculateReplyEvaluationBusinessTransactionInputGenerated)btInput).RequestUniqueIdentifier = ((CalculateReplyEvaluationRequestMessageGenerated)dc).RequestUniqueIdentifier;
            }
            if (((CalculateReplyEvaluationRequestMessageGenerated)dc).LotUniqueIdentifier != null)
            {
                ((CalculateReplyEvaluationBusinessTransactionInputGenerated)btInput).LotUniqueIdentifier = ((CalculateReplyEvaluationRequestMessageGenerated)dc).LotUniqueIdentifier;
            }
            // The outer check already rules out a null wrapper, so the inner conditional always
            // takes the Items branch here. The assigned value is the wrapper's Items.
            if (((CalculateReplyEvaluationRequestMessageGenerated)dc).ReplyAnalysisList != null)
            {
                ((CalculateReplyEvaluationBusinessTransactionInputGenerated)btInput).ReplyAnalysisList = ((CalculateReplyEvaluationRequestMessageGenerated)dc).ReplyAnalysisList != null ? ((CalculateReplyEvaluationRequestMessageGenerated)dc).ReplyAnalysisList.Items : null;
            }
            // Same unwrapping as ReplyAnalysisList: the wrapper is known to be non-null, so Items
            // is what gets assigned.
            if (((CalculateReplyEvaluationRequestMessageGenerated)dc).ReplyEvaluationList != null)
            {
                ((CalculateReplyEvaluationBusinessTransactionInputGenerated)btInput).ReplyEvaluationList = ((CalculateReplyEvaluationRequestMessageGenerated)dc).ReplyEvaluationList != null ? ((CalculateReplyEvaluationRequestMessageGenerated)dc).ReplyEvaluationList.Items : null;
            }
            // The reply evaluation goes through the TenderingSupportServiceAdapter, and its result
            // is cast to CustomList of ReplyEvaluation. The cast throws InvalidCastException if
            // that converter returns an object of another type.
            if (((CalculateReplyEvaluationRequestMessageGenerated)dc).ReplyEvaluation != null)
            {
                ((CalculateReplyEvaluationBusinessTransactionInputGenerated)btInput).ReplyEvaluation = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation>)AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((CalculateReplyEvaluationRequestMessageGenerated)dc).ReplyEvaluation);
            }

        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static CreateAwardFromComparativeMapBusinessTransactionInput Transform(CreateAwardFromComparativeMapRequestMessage dc)
        {
            // A null request gives a null input, and otherwise a new input filled by the overload
            // below.
            CreateAwardFromComparativeMapBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CreateAwardFromComparativeMapBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Unlike most Fill methods here, all four fields are set unconditionally. CurrentStep goes
        /// through the ProcedureProfileServiceAdapter and ComparativeAnalysis through the
        /// Marketplace-namespace TenderingServiceAdapter, so those converters receive a null value
        /// if the message has one.
        /// </summary>
        public static void Fill(CreateAwardFromComparativeMapBusinessTransactionInput btInput, CreateAwardFromComparativeMapRequestMessage dc)
        {
            ((CreateAwardFromComparativeMapBusinessTransactionInputGenerated)btInput).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((CreateAwardFromComparativeMapRequestMessageGenerated)dc).CurrentStep);
            ((CreateAwardFromComparativeMapBusinessTransactionInputGenerated)btInput).ComparativeAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((CreateAwardFromComparativeMapRequestMessageGenerated)dc).ComparativeAnalysis);
            ((CreateAwardFromComparativeMapBusinessTransactionInputGenerated)btInput).AwardDocUniqueName = ((CreateAwardFromComparativeMapRequestMessageGenerated)dc).AwardDocUniqueName;
            ((CreateAwardFromComparativeMapBusinessTransactionInputGenerated)btInput).LotIdentifier = ((CreateAwardFromComparativeMapRequestMessageGenerated)dc).LotIdentifier;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static AddWarrantyDocumentsBusinessTransactionInput Transform(AddWarrantyDocumentsRequestMessage dc)
        {
            // Null in, null out; otherwise a new input populated by Fill.
            AddWarrantyDocumentsBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AddWarrantyDocumentsBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The three request and contract identifiers, WarrantyDocumentsToAdd and FinancialSettings
        /// are set every time. PreviousScopeData and IsRequestAmendment are only written when the
        /// message carries them. The warranty-document list is converted, then cast to CustomList
        /// of WarrantyDocument, and a converter result of another type throws InvalidCastException.
        /// </summary>
        public static void Fill(AddWarrantyDocumentsBusinessTransactionInput btInput, AddWarrantyDocumentsRequestMessage dc)
        {
            ((AddWarrantyDocumentsBusinessTransactionInputGenerated)btInput).ProcedureRequestUniqueIdentifer = ((AddWarrantyDocumentsRequestMessageGenerated)dc).ProcedureRequestUniqueIdentifer;
            ((AddWarrantyDocumentsBusinessTransactionInputGenerated)btInput).RequestAmendmentUniqueIdentifier = ((AddWarrantyDocumentsRequestMessageGenerated)dc).RequestAmendmentUniqueIdentifier;
            ((AddWarrantyDocumentsBusinessTransactionInputGenerated)btInput).ProcurementContractModificationUniqueIdentifier = ((AddWarrantyDocumentsRequestMessageGenerated)dc).ProcurementContractModificationUniqueIdentifier;
            // The previous scope data is converted only when present, so a missing value leaves
            // the target's field untouched.
            if (((AddWarrantyDocumentsRequestMessageGenerated)dc).PreviousScopeData != null)
            {
                ((AddWarrantyDocumentsBusinessTransactionInputGenerated)btInput).PreviousScopeData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AddWarrantyDocumentsRequestMessageGenerated)dc).PreviousScopeData);
            }
            // IsRequestAmendment is copied only when non-null, so an absent flag keeps the
            // target's own value rather than being reset.
            if (((AddWarrantyDocumentsRequestMessageGenerated)dc).IsRequestAmendment != null)
            {
                ((AddWarrantyDocumentsBusinessTransactionInputGenerated)btInput).IsRequestAmendment = ((AddWarrantyDocumentsRequestMessageGenerated)dc).IsRequestAmendment;
            }
            ((AddWarrantyDocumentsBusinessTransactionInputGenerated)btInput).WarrantyDocumentsToAdd = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AddWarrantyDocumentsRequestMessageGenerated)dc).WarrantyDocumentsToAdd);
            ((AddWarrantyDocumentsBusinessTransactionInputGenerated)btInput).FinancialSettings = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AddWarrantyDocumentsRequestMessageGenerated)dc).FinancialSettings);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInput Transform(GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage dc)
        {
            // Null message gives a null result, and otherwise a new input filled below.
            GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The award identifier is copied directly. The supplier reports are converted by the
        /// Marketplace-namespace adapter and cast to CustomList of AwardSupplierReport, which
        /// throws if the converter returns a different collection type.
        /// </summary>
        public static void Fill(GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInput btInput, GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage dc)
        {
            ((GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInputGenerated)btInput).AwardUniqueidentifier = ((GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessageGenerated)dc).AwardUniqueidentifier;
            ((GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransactionInputGenerated)btInput).SupplierReports = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessageGenerated)dc).SupplierReports);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static UpdateTimeMarkersBusinessTransactionInput Transform(UpdateTimeMarkersRequestMessage dc)
        {
            // A null message short-circuits to a null input.
            UpdateTimeMarkersBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new UpdateTimeMarkersBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Only the PPI unique identifier is transferred, with no null check, so a null identifier
        /// in the message is written through as null.
        /// </summary>
        public static void Fill(UpdateTimeMarkersBusinessTransactionInput btInput, UpdateTimeMarkersRequestMessage dc)
        {
            ((UpdateTimeMarkersBusinessTransactionInputGenerated)btInput).PPIUniqueIdentifier = ((UpdateTimeMarkersRequestMessageGenerated)dc).PPIUniqueIdentifier;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static ComparativeMapRemoveSelectionItemBusinessTransactionInput Transform(ComparativeMapRemoveSelectionItemRequestMessage dc)
        {
            // Null message gives a null input, and otherwise a new input filled by the overload
            // below.
            ComparativeMapRemoveSelectionItemBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new ComparativeMapRemoveSelectionItemBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Order matters here: the shared comparative-map fields are filled first through the
        /// base-type overload, and only then are this operation's own fields written. Any field
        /// both steps set ends up with the value from the later step.
        /// </summary>
        public static void Fill(ComparativeMapRemoveSelectionItemBusinessTransactionInput btInput, ComparativeMapRemoveSelectionItemRequestMessage dc)
        {
            // Casting both arguments to the comparative-map base types makes overload resolution
            // pick the base Fill instead of calling this method again. The casts throw if the
            // objects do not derive from those base types.
            TenderingServiceAdapter.Fill((ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (ComparativeMapBaseBusinessTransactionRequestMessage)dc);
            // LineId is only copied when present. SupplierCode, SourceIdentifier and LotIdentifier
            // are copied unconditionally, so nulls in those fields do overwrite the target.
            if (((ComparativeMapRemoveSelectionItemRequestMessageGenerated)dc).LineId != null)
            {
                ((ComparativeMapRemoveSelectionItemBusinessTransactionInputGenerated)btInput).LineId = ((ComparativeMapRemoveSelectionItemRequestMessageGenerated)dc).LineId;
            }
            ((ComparativeMapRemoveSelectionItemBusinessTransactionInputGenerated)btInput).SupplierCode = ((ComparativeMapRemoveSelectionItemRequestMessageGenerated)dc).SupplierCode;
            ((ComparativeMapRemoveSelectionItemBusinessTransactionInputGenerated)btInput).SourceIdentifier = ((ComparativeMapRemoveSelectionItemRequestMessageGenerated)dc).SourceIdentifier;
            ((ComparativeMapRemoveSelectionItemBusinessTransactionInputGenerated)btInput).LotIdentifier = ((ComparativeMapRemoveSelectionItemRequestMessageGenerated)dc).LotIdentifier;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static AwardBoQIncludeAndSelectItemBusinessTransactionInput Transform(AwardBoQIncludeAndSelectItemRequestMessage dc)
        {
            // Same null-in, null-out pattern as the other Transform methods.
            AwardBoQIncludeAndSelectItemBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new AwardBoQIncludeAndSelectItemBusinessTransactionInput();
                // The Fill overload is chosen at compile time from the static types of result and
                // dc, so it is the one taking the AwardBoQIncludeAndSelectItem input and request
                // message.
                Fill(result, dc);
            }

            return result;
        }
    }
}
