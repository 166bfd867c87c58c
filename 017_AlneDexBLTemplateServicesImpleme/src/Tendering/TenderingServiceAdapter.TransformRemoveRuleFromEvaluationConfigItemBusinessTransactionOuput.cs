namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.CommonBusiness.Services.Contracts.GenericSpreadsheet;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using AlneDex.BLTemplate.Services.Contracts.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Entities.Generic;

    /// <summary> Class with static methods supporting transformation of BT input and output objects to and from data contract message objects. </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {

        #region Reply envelopes

        /// <summary>Method that transforms the <see cref="RemoveRuleFromEvaluationConfigItemBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>RemoveRuleFromEvaluationConfigItemBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="RemoveRuleFromEvaluationConfigItemResponseMessage"/></returns>
        public static RemoveRuleFromEvaluationConfigItemResponseMessage Transform(RemoveRuleFromEvaluationConfigItemBusinessTransactionOuput btOutput) {
            // Every Transform here returns null for a null result, so callers must expect no reply
            // message rather than an empty one. Fill itself never checks for null and expects both
            // arguments to be set.
            RemoveRuleFromEvaluationConfigItemResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new RemoveRuleFromEvaluationConfigItemResponseMessage();
                // Construction and copying are split so that Fill can also populate a message the
                // caller has already created.
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="RemoveRuleFromEvaluationConfigItemBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>RemoveRuleFromEvaluationConfigItemBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(RemoveRuleFromEvaluationConfigItemResponseMessage dc, RemoveRuleFromEvaluationConfigItemBusinessTransactionOuput btOutput) {
            dc.Success = btOutput.Success;
            // The fully qualified name matters because this class is also named
            // TenderingServiceAdapter. An unqualified Transform call would bind to this class's
            // own overloads instead of the support adapter's converter for the changed rules.
            dc.ChangedRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform( btOutput.ChangedRules );
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        #endregion Reply envelopes

        #region General procurement contract

        /// <summary>Method that transforms the <see cref="ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="ValidateEnvelopeAcceptanceAfterOpenedPhaseResponseMessage"/></returns>
        public static ValidateEnvelopeAcceptanceAfterOpenedPhaseResponseMessage Transform(ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuput btOutput) {
            ValidateEnvelopeAcceptanceAfterOpenedPhaseResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new ValidateEnvelopeAcceptanceAfterOpenedPhaseResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(ValidateEnvelopeAcceptanceAfterOpenedPhaseResponseMessage dc, ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuput btOutput) {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        #endregion General procurement contract
        
        #region Procurement contract modifications

        /// <summary>Method that transforms the <see cref="CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage"/></returns>
        public static CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage Transform(CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuput btOutput) {
            CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage dc, CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuput btOutput) {
            // This calls the marketplace TenderingServiceAdapter, a different class from this
            // partial class of the same name. The namespace must stay or overload resolution looks
            // here instead.
            dc.ProcurementContractModificationDetail = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( btOutput.ProcurementContractModificationDetail );
            dc.Success = btOutput.Success;
        }

        #endregion Procurement contract modifications

        #region Acquisition

        /// <summary>Method that transforms the <see cref="RescheduleTerminateRepliesReceptionBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>RescheduleTerminateRepliesReceptionBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="RescheduleTerminateRepliesReceptionResponseMessage"/></returns>
        public static RescheduleTerminateRepliesReceptionResponseMessage Transform(RescheduleTerminateRepliesReceptionBusinessTransactionOuput btOutput) {
            RescheduleTerminateRepliesReceptionResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new RescheduleTerminateRepliesReceptionResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="RescheduleTerminateRepliesReceptionBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>RescheduleTerminateRepliesReceptionBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(RescheduleTerminateRepliesReceptionResponseMessage dc, RescheduleTerminateRepliesReceptionBusinessTransactionOuput btOutput) {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // The guard keeps the converter from being called with a null step, and leaves
            // dc.DorviFen untouched when there is none.
            if( btOutput.DorviFen != null ) {
                dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform( btOutput.DorviFen );
            }
            // The value is copied only when it is set. For a new message the field stays unset
            // rather than being forced to false.
            if( btOutput.NeedsRedirectToDorviFen.HasValue ) {
                dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            }
        }

        #endregion Acquisition
        
        #region Procedure request [Non-CE]

        #region Support structures

        #endregion Support structures

        /// <summary>Method that transforms the <see cref="AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="AddDocumentFromDocumentUploaderToReplyEnvelopeResponseMessage"/></returns>
        public static AddDocumentFromDocumentUploaderToReplyEnvelopeResponseMessage Transform(AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput btOutput) {
            AddDocumentFromDocumentUploaderToReplyEnvelopeResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new AddDocumentFromDocumentUploaderToReplyEnvelopeResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(AddDocumentFromDocumentUploaderToReplyEnvelopeResponseMessage dc, AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput btOutput) {
            // This converts the created document collection through the marketplace adapter. It is
            // the only field this reply carries.
            dc.CreatedEnvelopeItemDocs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( btOutput.CreatedEnvelopeItemDocs );
        }

        /// <summary>Method that transforms the <see cref="InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="InitCancelProcedureRequestBeforePublishModelResponseMessage"/></returns>
        public static InitCancelProcedureRequestBeforePublishModelResponseMessage Transform(InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuput btOutput) {
            InitCancelProcedureRequestBeforePublishModelResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new InitCancelProcedureRequestBeforePublishModelResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(InitCancelProcedureRequestBeforePublishModelResponseMessage dc, InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuput btOutput) {
            // The step and request go through their own converters, while the terms-of-use text
            // and the plan flag are assigned directly.
            if( btOutput.CurrentStep != null ) {
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform( btOutput.CurrentStep );
            }
            if( btOutput.CurrentRequest != null ) {
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( btOutput.CurrentRequest );
            }
            if( btOutput.ProcedureRequestCancelTermsOfUseBeforePublish != null ) {
                dc.ProcedureRequestCancelTermsOfUseBeforePublish = btOutput.ProcedureRequestCancelTermsOfUseBeforePublish;
            }
            // The nullable flag is copied as a nullable, so its set value, true or false, reaches
            // the reply unchanged.
            if( btOutput.AcquisitionFromAnnualPurchasingPlan.HasValue ) {
                dc.AcquisitionFromAnnualPurchasingPlan = btOutput.AcquisitionFromAnnualPurchasingPlan;
            }
        }

        /// <summary>Method that transforms the <see cref="SendPackagesToProcedureInboxBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>SendPackagesToProcedureInboxBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="SendPackagesToProcedureInboxResponseMessage"/></returns>
        public static SendPackagesToProcedureInboxResponseMessage Transform(SendPackagesToProcedureInboxBusinessTransactionOuput btOutput) {
            SendPackagesToProcedureInboxResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new SendPackagesToProcedureInboxResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="SendPackagesToProcedureInboxBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>SendPackagesToProcedureInboxBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(SendPackagesToProcedureInboxResponseMessage dc, SendPackagesToProcedureInboxBusinessTransactionOuput btOutput) {
            // Only the error text is carried. The reply has no success flag of its own in this
            // adapter.
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        /// <summary>Method that transforms the <see cref="GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage"/></returns>
        public static GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage Transform(GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput btOutput) {
            GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierResponseMessage dc, GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput btOutput) {
            // The dossier replies are converted by the marketplace adapter. Whatever that
            // converter returns, including for a null input, becomes ReplysResult.
            dc.ReplysResult = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( btOutput.ReplysResult );
        }

        /// <summary>Method that transforms the <see cref="InitShowRequestInterestModelBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>InitShowRequestInterestModelBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="InitShowRequestInterestModelResponseMessage"/></returns>
        public static InitShowRequestInterestModelResponseMessage Transform(InitShowRequestInterestModelBusinessTransactionOuput btOutput) {
            InitShowRequestInterestModelResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new InitShowRequestInterestModelResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="InitShowRequestInterestModelBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>InitShowRequestInterestModelBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(InitShowRequestInterestModelResponseMessage dc, InitShowRequestInterestModelBusinessTransactionOuput btOutput) {
            if( btOutput.SupplierFeedbackAnswer != null ) {
                dc.SupplierFeedbackAnswer = btOutput.SupplierFeedbackAnswer;
            }
            if( btOutput.ContractNoticeUniqueIdentifier != null ) {
                dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;
            }
            // The interest state is nullable, and only a set value is handed to the procedure
            // profile converter.
            if( btOutput.OpportunityDossierInterestState.HasValue ) {
                dc.OpportunityDossierInterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform( btOutput.OpportunityDossierInterestState );
            }
            // The metadata goes through the same procedure profile adapter, chosen by overload on
            // its type.
            if( btOutput.InterestStepMetaData != null ) {
                dc.InterestStepMetaData = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform( btOutput.InterestStepMetaData );
            }
            if( btOutput.InterestDossierUniqueIdentifier != null ) {
                dc.InterestDossierUniqueIdentifier = btOutput.InterestDossierUniqueIdentifier;
            }
            if( btOutput.Message != null ) {
                dc.Message = btOutput.Message;
            }
            // Both access and feedback flags stay unset on the reply when the result leaves them
            // unset, so a receiver can tell "not decided" from false.
            if( btOutput.HasOpportunityAccess.HasValue ) {
                dc.HasOpportunityAccess = btOutput.HasOpportunityAccess;
            }
            if( btOutput.SendFeedbackMessage.HasValue ) {
                dc.SendFeedbackMessage = btOutput.SendFeedbackMessage;
            }
        }

        /// <summary>Method that transforms the <see cref="CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="CalculateTotalsForEachSupplierForComparativeMapResponseMessage"/></returns>
        public static CalculateTotalsForEachSupplierForComparativeMapResponseMessage Transform(CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuput btOutput) {
            CalculateTotalsForEachSupplierForComparativeMapResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new CalculateTotalsForEachSupplierForComparativeMapResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        /// <summary>Method that transforms the <see cref="CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuput"/> object to an already instantiated message object</summary>
        /// <param name="btOutput"><code>CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <param name="dc">Message instance that was instantiated in the calling class</param>
        public static void Fill(CalculateTotalsForEachSupplierForComparativeMapResponseMessage dc, CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuput btOutput) {
        }

        /// <summary>Method that transforms the <see cref="InitSelectPeriodForAttestationModelBusinessTransactionOuput"/> object to a message instance</summary>
        /// <param name="btOutput"><code>InitSelectPeriodForAttestationModelBusinessTransactionOuput</code> object that contains information to be output by the service method</param>
        /// <returns>Instance of message <see cref="InitSelectPeriodForAttestationModelResponseMessage"/></returns>
        public static InitSelectPeriodForAttestationModelResponseMessage Transform(InitSelectPeriodForAttestationModelBusinessTransactionOuput btOutput) {
            // The same pattern applies: a null result gives null, otherwise a new message is
            // filled by its matching Fill overload.
            InitSelectPeriodForAttestationModelResponseMessage dc = null;
            if( btOutput != null ) {
                dc = new InitSelectPeriodForAttestationModelResponseMessage();
                Fill( dc, btOutput );
            }
            return dc;
        }

        #endregion Procedure request [Non-CE]

    }
}
