
/*
 * Converts tendering service request messages into business transaction input objects, with one
 * pair of static methods per message type. Each Transform maps a null message to a null result.
 * Otherwise it creates a new input and passes it, with the message, to the Fill overload that the
 * compiler picks from the two argument types. Fill copies properties one at a time, reading and
 * writing them through the ...Generated types of the message and the input. Fields guarded by a
 * null or HasValue test are copied only when present, while the other fields overwrite the target
 * whatever they hold; no call shares state with another.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
      
        #region InitWidgetPaidDocumentsModelRequestMessage
        /// <summary>
        /// Each of the four fields is copied only when the message value is not null. On an input
        /// that already holds values, a null in the message keeps the earlier value. For example, a
        /// message with only RequestUniqueIdentifier set changes that one property and leaves
        /// DossierUniqueIdentifier, PPIUniqueIdentifier and ControllerInitActionName as they were.
        /// There is no null check on dc, so a null message throws NullReferenceException at the
        /// first property read. btInput is only touched when a value is copied, so a null btInput
        /// throws only once some field is non-null.
        /// </summary>
        public static void Fill(InitWidgetPaidDocumentsModelBusinessTransactionInput btInput, InitWidgetPaidDocumentsModelRequestMessage dc)
        {
            // The guard makes DossierUniqueIdentifier optional: a null here never clears a value
            // already on btInput.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated)dc).DossierUniqueIdentifier != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetPaidDocumentsModelBusinessTransactionInputGenerated)btInput).DossierUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated)dc).DossierUniqueIdentifier; }
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated)dc).PPIUniqueIdentifier != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetPaidDocumentsModelBusinessTransactionInputGenerated)btInput).PPIUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated)dc).PPIUniqueIdentifier; }
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated)dc).RequestUniqueIdentifier != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetPaidDocumentsModelBusinessTransactionInputGenerated)btInput).RequestUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated)dc).RequestUniqueIdentifier; }
            // ControllerInitActionName uses the same null guard here as in every other Fill in
            // this class that copies it.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated)dc).ControllerInitActionName != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetPaidDocumentsModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetPaidDocumentsModelRequestMessageGenerated)dc).ControllerInitActionName; }
        }
        #endregion
        #region InitOpportunityDossierRequestCancelationPopupModelRequestMessage
        /// <summary>
        /// A null message gives a null result rather than an exception, so callers must handle
        /// null. A non-null message always yields a new input, even when every field in it is
        /// empty.
        /// </summary>
        public static InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInput Transform(InitOpportunityDossierRequestCancelationPopupModelRequestMessage dc)
        {
            // result starts as null, so the path that skips the if block returns null unchanged.
            InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInput();
                // The overload is chosen at compile time from the static types of result and dc.
                // Changing either variable's declared type would route the call to a different
                // Fill.
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// ContractNoticeUniqueIdentifier is assigned unconditionally, so whatever the message
        /// holds, a null or default value included, replaces the input's value. Only
        /// ControllerInitActionName below is guarded and kept when absent.
        /// </summary>
        public static void Fill(InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInput btInput, InitOpportunityDossierRequestCancelationPopupModelRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInputGenerated)btInput).ContractNoticeUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierRequestCancelationPopupModelRequestMessageGenerated)dc).ContractNoticeUniqueIdentifier;
            // The null test means an input that already has a controller action name keeps it when
            // the message carries none.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierRequestCancelationPopupModelRequestMessageGenerated)dc).ControllerInitActionName != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitOpportunityDossierRequestCancelationPopupModelRequestMessageGenerated)dc).ControllerInitActionName; }
        }
        #endregion
        #region InitWidgetTasksModelRequestMessage
        /// <summary>
        /// Follows the same null-in, null-out pattern: a new input is built and filled only for a
        /// non-null message.
        /// </summary>
        public static InitWidgetTasksModelBusinessTransactionInput Transform(InitWidgetTasksModelRequestMessage dc)
        {
            InitWidgetTasksModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitWidgetTasksModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Reference fields are guarded with a null test and the nullable IsBuyerSide with
        /// HasValue. All three are therefore optional, and each one left empty in the message keeps
        /// the input's current value.
        /// </summary>
        public static void Fill(InitWidgetTasksModelBusinessTransactionInput btInput, InitWidgetTasksModelRequestMessage dc)
        {
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelRequestMessageGenerated)dc).DossierUniqueIdentifier != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionInputGenerated)btInput).DossierUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelRequestMessageGenerated)dc).DossierUniqueIdentifier; }
            // If IsBuyerSide is null in the message, the input's IsBuyerSide is not written. After
            // Transform it then keeps the default of a newly constructed input. The nullable value
            // itself is assigned, not .Value, so the target property is nullable as well.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelRequestMessageGenerated)dc).IsBuyerSide.HasValue) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionInputGenerated)btInput).IsBuyerSide = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelRequestMessageGenerated)dc).IsBuyerSide; }
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelRequestMessageGenerated)dc).ControllerInitActionName != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitWidgetTasksModelRequestMessageGenerated)dc).ControllerInitActionName; }
        }
        #endregion
       
        #region CreateProcedureInboxOpeningPhaseRequestMessage
        /// <summary>
        /// A null message returns null, and any other message yields a new input filled from it.
        /// </summary>
        public static CreateProcedureInboxOpeningPhaseBusinessTransactionInput Transform(CreateProcedureInboxOpeningPhaseRequestMessage dc)
        {
            CreateProcedureInboxOpeningPhaseBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreateProcedureInboxOpeningPhaseBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Both identifiers are optional. A message carrying only RequestUniqueIdentifier leaves
        /// NegotiationRequestUniqueIdentifier at whatever btInput already had.
        /// </summary>
        public static void Fill(CreateProcedureInboxOpeningPhaseBusinessTransactionInput btInput, CreateProcedureInboxOpeningPhaseRequestMessage dc)
        {
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureInboxOpeningPhaseRequestMessageGenerated)dc).RequestUniqueIdentifier != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureInboxOpeningPhaseBusinessTransactionInputGenerated)btInput).RequestUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureInboxOpeningPhaseRequestMessageGenerated)dc).RequestUniqueIdentifier; }
            // Guarded like the line above, so a null here never clears an existing negotiation
            // request identifier.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureInboxOpeningPhaseRequestMessageGenerated)dc).NegotiationRequestUniqueIdentifier != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureInboxOpeningPhaseBusinessTransactionInputGenerated)btInput).NegotiationRequestUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureInboxOpeningPhaseRequestMessageGenerated)dc).NegotiationRequestUniqueIdentifier; }
        }
        #endregion
        #region ChangeOtherDocumentSubmissionAlsoInPaperRequestMessage
        /// <summary>
        /// Builds a new input only for a non-null message and returns null otherwise.
        /// </summary>
        public static ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionInput Transform(ChangeOtherDocumentSubmissionAlsoInPaperRequestMessage dc)
        {
            ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Of the four fields, only IsRequestAmendment is guarded. RequestAttestationId,
        /// IsSubmissionAlsoInPaper and RequestAmendmentUniqueIdentifier are always assigned from
        /// the message. Take a message with IsRequestAmendment null and
        /// RequestAmendmentUniqueIdentifier null: the first leaves the input's value alone, while
        /// the second sets the input's value to null.
        /// </summary>
        public static void Fill(ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionInput btInput, ChangeOtherDocumentSubmissionAlsoInPaperRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionInputGenerated)btInput).RequestAttestationId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated)dc).RequestAttestationId;
            // The HasValue test means a missing IsRequestAmendment never overwrites a flag already
            // on the input; when present, the nullable value is assigned as is.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated)dc).IsRequestAmendment.HasValue) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionInputGenerated)btInput).IsRequestAmendment = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated)dc).IsRequestAmendment; }
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionInputGenerated)btInput).IsSubmissionAlsoInPaper = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated)dc).IsSubmissionAlsoInPaper;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionInputGenerated)btInput).RequestAmendmentUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated)dc).RequestAmendmentUniqueIdentifier;
        }
        #endregion
        #region GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessage
        /// <summary>
        /// Returns null for a null message and otherwise a new input filled by the Fill overload
        /// below.
        /// </summary>
        public static GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInput Transform(GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessage dc)
        {
            GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Both PPIUniqueIdentifier and ProcedureWorkflowHookName are copied unconditionally, so
        /// the input always mirrors the message for these two fields, nulls or defaults included.
        /// Nothing is checked or converted here.
        /// </summary>
        public static void Fill(GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInput btInput, GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInputGenerated)btInput).PPIUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessageGenerated)dc).PPIUniqueIdentifier;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionInputGenerated)btInput).ProcedureWorkflowHookName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetProfileDocUniqueNameByPPIUniqueIdentifierRequestMessageGenerated)dc).ProcedureWorkflowHookName;
        }
        #endregion
        #region GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage
        /// <summary>
        /// Follows the same pattern: null returns null, and any other message produces a new filled
        /// input.
        /// </summary>
        public static GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// All three fields are copied unconditionally, with no test on any of them.
        /// NumberOfResultsToShow is passed through as given, with no range check, so zero or a
        /// negative value reaches the business transaction unchanged.
        /// </summary>
        public static void Fill(GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput, GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated)btInput).RequestUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated)dc).RequestUniqueIdentifier;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated)btInput).PPI = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated)dc).PPI;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated)btInput).NumberOfResultsToShow = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated)dc).NumberOfResultsToShow;
        }
        #endregion

        #region ProcedureInboxBaseRequestMessage
        /// <summary>
        /// A non-null message still produces a new input, even though the matching Fill copies no
        /// fields.
        /// </summary>
        public static ProcedureInboxBaseBusinessTransactionInput Transform(ProcedureInboxBaseRequestMessage dc)
        {
            ProcedureInboxBaseBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ProcedureInboxBaseBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// The body is empty, so the input returned by Transform holds only what its constructor
        /// sets. Because dc is never read here, calling Fill with a null message does not throw.
        /// </summary>
        public static void Fill(ProcedureInboxBaseBusinessTransactionInput btInput, ProcedureInboxBaseRequestMessage dc)
        {
        }
        #endregion
        #region EncryptEnvelopeRequestMessage
        /// <summary>
        /// Null in gives null out; otherwise a new input is built and filled from the message.
        /// </summary>
        public static EncryptEnvelopeBusinessTransactionInput Transform(EncryptEnvelopeRequestMessage dc)
        {
            EncryptEnvelopeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new EncryptEnvelopeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// EnvelopeId and RequestIdentifier are always overwritten from the message. Only
        /// NegotiationRequestIdentifier is optional and is kept on the input when the message has
        /// none.
        /// </summary>
        public static void Fill(EncryptEnvelopeBusinessTransactionInput btInput, EncryptEnvelopeRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.EncryptEnvelopeBusinessTransactionInputGenerated)btInput).EnvelopeId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.EncryptEnvelopeRequestMessageGenerated)dc).EnvelopeId;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.EncryptEnvelopeBusinessTransactionInputGenerated)btInput).RequestIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.EncryptEnvelopeRequestMessageGenerated)dc).RequestIdentifier;
            // The null guard lets the same input carry a negotiation request identifier only when
            // one is sent. A null leaves the target untouched rather than clearing it.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.EncryptEnvelopeRequestMessageGenerated)dc).NegotiationRequestIdentifier != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.EncryptEnvelopeBusinessTransactionInputGenerated)btInput).NegotiationRequestIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.EncryptEnvelopeRequestMessageGenerated)dc).NegotiationRequestIdentifier; }
        }
        #endregion
        #region FinishCreateComparativeAnalysisAsynchronouslyRequestMessage
        /// <summary>
        /// Returns null for a null message and otherwise a new input filled from it.
        /// </summary>
        public static FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInput Transform(FinishCreateComparativeAnalysisAsynchronouslyRequestMessage dc)
        {
            FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Only ComparativeAnalysisId is copied, and it is copied unconditionally, so the input's
        /// value is always replaced by the message's.
        /// </summary>
        public static void Fill(FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInput btInput, FinishCreateComparativeAnalysisAsynchronouslyRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionInputGenerated)btInput).ComparativeAnalysisId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.FinishCreateComparativeAnalysisAsynchronouslyRequestMessageGenerated)dc).ComparativeAnalysisId;
        }
        #endregion
        #region VerifyWarrantyIsExpiringRequestMessage
        /// <summary>
        /// Same shape as the other Transform methods: no exception on null, just a null result.
        /// </summary>
        public static VerifyWarrantyIsExpiringBusinessTransactionInput Transform(VerifyWarrantyIsExpiringRequestMessage dc)
        {
            VerifyWarrantyIsExpiringBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new VerifyWarrantyIsExpiringBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// AdditionalInfo is the only field and is assigned as is, overwriting any previous value
        /// even when the message holds null.
        /// </summary>
        public static void Fill(VerifyWarrantyIsExpiringBusinessTransactionInput btInput, VerifyWarrantyIsExpiringRequestMessage dc)
        {
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyWarrantyIsExpiringBusinessTransactionInputGenerated)btInput).AdditionalInfo = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.VerifyWarrantyIsExpiringRequestMessageGenerated)dc).AdditionalInfo;
        }
        #endregion
        #region InitComparativeAnalysisEditModelRequestMessage
        /// <summary>
        /// A null message yields null; any other message yields a new input passed to the Fill
        /// overload below.
        /// </summary>
        public static InitComparativeAnalysisEditModelBusinessTransactionInput Transform(InitComparativeAnalysisEditModelRequestMessage dc)
        {
            InitComparativeAnalysisEditModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitComparativeAnalysisEditModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Most fields are optional and keep the input's existing value when absent.
        /// FenlalioConnectServiceIsActive is the exception: it is always overwritten from the
        /// request.
        /// </summary>
        public static void Fill(InitComparativeAnalysisEditModelBusinessTransactionInput btInput, InitComparativeAnalysisEditModelRequestMessage dc)
        {
            // The assignments are independent, since each reads one message property and writes a
            // different input property, so their order does not affect the result.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).PPI != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).PPI = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).PPI; }
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).DocUniqueName != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).DocUniqueName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).DocUniqueName; }
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).RequestUniqueName != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).RequestUniqueName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).RequestUniqueName; }
            // Like the other reference fields here, DocUniqueIdentifier is written only when
            // present, so an input filled earlier keeps its value.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).DocUniqueIdentifier != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).DocUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).DocUniqueIdentifier; }
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).BudgetUniqueIdentifier != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).BudgetUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).BudgetUniqueIdentifier; }
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).ProfileName != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).ProfileName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).ProfileName; }
            // ProfileVersion is guarded with a null test, so it is either a reference type or a
            // nullable value whose null means absent.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).ProfileVersion != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).ProfileVersion = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).ProfileVersion; }
            // Id is a nullable value: with no value, the input's Id is not written; with one, the
            // nullable is assigned directly, so the target is nullable too.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).Id.HasValue) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).Id; }
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).FenlalioConnectServiceIsActive = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).FenlalioConnectServiceIsActive;
            // IsFromAwardView gets the same HasValue test as Id. A message that leaves it empty
            // keeps the input's current flag, for example the default of a new input after
            // Transform.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).IsFromAwardView.HasValue) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).IsFromAwardView = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).IsFromAwardView; }
            // AWUID is copied only when not null, like the other optional reference fields in this
            // overload.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).AWUID != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).AWUID = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).AWUID; }
            // The controller action name is optional here as elsewhere in this class, and an
            // existing value survives a null in the message.
            if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).ControllerInitActionName != null) { ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisEditModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitComparativeAnalysisEditModelRequestMessageGenerated)dc).ControllerInitActionName; }
        }
        #endregion
        #region RemoveInvitationsFromRequestRequestMessage
        /// <summary>
        /// Follows the same pattern: null in returns null, and otherwise a new input is created.
        /// </summary>
        public static RemoveInvitationsFromRequestBusinessTransactionInput Transform(RemoveInvitationsFromRequestRequestMessage dc)
        {
            RemoveInvitationsFromRequestBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new RemoveInvitationsFromRequestBusinessTransactionInput();
                // The call binds at compile time to the Fill overload whose parameters match
                // RemoveInvitationsFromRequestBusinessTransactionInput and
                // RemoveInvitationsFromRequestRequestMessage.
                Fill(result, dc);
            }
            return result;
        }
        #endregion
    }
}
