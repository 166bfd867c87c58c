/*
 * Converts the business-transaction outputs of tendering operations into service response
 * messages. Each operation region has a static Transform that returns null for a null output, or
 * else builds a new response message and passes it with the output to the matching Fill overload.
 * Fill copies scalar values directly and hands nested entities to other static adapters: the
 * Marketplace tendering, tendering-support and procedure-profile adapters, plus the events, alerts
 * and documents adapters. The methods are static and hold no shared state. The only ordering rule
 * is that a message is created before Fill writes into it.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Marketplace = AlneDex.Services.Marketplace.Implementation;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

using AlneDex.BLTemplate.Services.Contracts.Tendering;
using ContractServices = AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region - ProcedureAssessmentPrintReport -

        /// <summary>
        /// Null in gives null out. A non-null output always yields a freshly constructed message,
        /// filled field by field, and the caller owns that message.
        /// </summary>
        public static ProcedureAssessmentPrintReportResponseMessage Transform(ProcedureAssessmentPrintReportBusinessTransactionOuput btOutput)
        {
            // dc starts as null so that a null btOutput skips the branch and the method returns
            // null without touching Fill.
            ProcedureAssessmentPrintReportResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureAssessmentPrintReportResponseMessage();
                // Fill runs only after construction, so it always receives a non-null message
                // here. Overload resolution picks the Fill whose parameter types match this
                // operation's message and output.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Both arguments are dereferenced without checks. Calling Fill directly with a null dc or
        /// btOutput throws a NullReferenceException, which is why callers normally go through
        /// Transform.
        /// </summary>
        public static void Fill(ProcedureAssessmentPrintReportResponseMessage dc, ProcedureAssessmentPrintReportBusinessTransactionOuput btOutput)
        {
            // The Marketplace alias points to a different TenderingServiceAdapter with the same
            // class name, so this is a call into that adapter, not a recursive call to this class.
            // The report is passed unguarded, so a null report gets whatever that Transform does
            // with null.
            dc.ProcedureAssessmentReport = Marketplace.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedureAssessmentReport);
            // ErrorMessage and Success are copied as they are. A caller sees both the outcome flag
            // and any message text the transaction set, with no reconciliation between them.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
        }

        #endregion

        #region - RepairMainform -

        /// <summary>
        /// Same null-in, null-out pattern. The resulting message carries only the success flag.
        /// </summary>
        public static RepairMainformResponseMessage Transform(RepairMainformBusinessTransactionOuput btOutput)
        {
            RepairMainformResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RepairMainformResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(RepairMainformResponseMessage dc, RepairMainformBusinessTransactionOuput btOutput)
        {
            // Success is the only value mapped. Any other property on the message keeps whatever
            // value construction gave it.
            dc.Success = btOutput.Success;
        }

        #endregion

        #region - MoveCipheredFilesInProcedureInbox -

        public static MoveCipheredFilesInProcedureInboxResponseMessage Transform(MoveCipheredFilesInProcedureInboxBusinessTransactionOuput btOutput)
        {
            MoveCipheredFilesInProcedureInboxResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new MoveCipheredFilesInProcedureInboxResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(MoveCipheredFilesInProcedureInboxResponseMessage dc, MoveCipheredFilesInProcedureInboxBusinessTransactionOuput btOutput)
        {
            // The operation's result reduces to one flag, so the response message carries nothing
            // but Success.
            dc.Success = btOutput.Success;
        }

        #endregion

        #region - EncryptEnvelope -

        public static EncryptEnvelopeResponseMessage Transform(EncryptEnvelopeBusinessTransactionOuput btOutput)
        {
            EncryptEnvelopeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new EncryptEnvelopeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(EncryptEnvelopeResponseMessage dc, EncryptEnvelopeBusinessTransactionOuput btOutput)
        {
            // The persisted envelope goes through the Marketplace tendering adapter, while the
            // encrypted envelopes on the next line are assigned without conversion. That direct
            // assignment compiles only while both sides declare compatible types.
            dc.PersistedEnvelope = Marketplace.Tendering.TenderingServiceAdapter.Transform(btOutput.PersistedEnvelope);
            dc.EncriptedEnvelopes = btOutput.EncriptedEnvelopes;
        }

        #endregion

        #region - AwardGetBasketItems -

        public static AwardGetBasketItemsResponseMessage Transform(AwardGetBasketItemsBusinessTransactionOuput btOutput)
        {
            AwardGetBasketItemsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AwardGetBasketItemsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(AwardGetBasketItemsResponseMessage dc, AwardGetBasketItemsBusinessTransactionOuput btOutput)
        {
            // Basket items are converted by the tendering-support adapter, not the tendering one,
            // and the choice is made by the Marketplace sub-namespace. NextLineIdentifier is then
            // copied unchanged beside them.
            dc.BasketItems = Marketplace.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BasketItems);
            dc.NextLineIdentifier = btOutput.NextLineIdentifier;
        }

        #endregion

        #region - ChangeProcedureReplyToStateAccordingToBuyerActions -

        public static ChangeProcedureReplyToStateAccordingToBuyerActionsResponseMessage Transform(ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionOuput btOutput)
        {
            ChangeProcedureReplyToStateAccordingToBuyerActionsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ChangeProcedureReplyToStateAccordingToBuyerActionsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(ChangeProcedureReplyToStateAccordingToBuyerActionsResponseMessage dc, ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionOuput btOutput)
        {
            // As with the other state-changing operations here, only Success crosses into the
            // response.
            dc.Success = btOutput.Success;
        }

        #endregion

        #region - UpdateComparativeEvaluation -

        public static UpdateComparativeEvaluationResponseMessage Transform(UpdateComparativeEvaluationBusinessTransactionOuput btOutput)
        {
            UpdateComparativeEvaluationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateComparativeEvaluationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(UpdateComparativeEvaluationResponseMessage dc, UpdateComparativeEvaluationBusinessTransactionOuput btOutput)
        {
            // The updated evaluation is the sole payload. It is converted unguarded, so null
            // handling is left to the Marketplace Transform.
            dc.UpdatedEvaluation = Marketplace.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedEvaluation);
        }

        #endregion

        #region - InitProcedureEventsSubscriptionModel -

        public static InitProcedureEventsSubscriptionModelResponseMessage Transform(InitProcedureEventsSubscriptionModelBusinessTransactionOuput btOutput)
        {
            InitProcedureEventsSubscriptionModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitProcedureEventsSubscriptionModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Unlike most Fill methods here, each source value is checked first. A null in the output
        /// leaves the matching message property exactly as the constructor set it, rather than
        /// overwriting it or calling a converter with null.
        /// </summary>
        public static void Fill(InitProcedureEventsSubscriptionModelResponseMessage dc, InitProcedureEventsSubscriptionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentPPI != null)
            {
                dc.CurrentPPI = Marketplace.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentPPI);
            }

            if (btOutput.AvailableEvents != null)
            {
                // Available events and the current subscription both go to
                // EventsServiceAdapter.Transform. The compiler picks a different overload for each
                // from the argument's declared type.
                dc.AvailableEvents = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.AvailableEvents);
            }

            if (btOutput.CurrentProfileLabel != null)
            {
                // Even a plain copy is guarded. A null label is never written, so any constructor
                // default survives.
                dc.CurrentProfileLabel = btOutput.CurrentProfileLabel;
            }

            if (btOutput.AlertGroups != null)
            {
                // Alert groups use the alerts adapter from the common library rather than a
                // Marketplace adapter.
                dc.AlertGroups = Fenlalio.CommonLibrary.Services.Implementation.Alerts.AlertsServiceAdapter.Transform(btOutput.AlertGroups);
            }

            if (btOutput.CurrentSubscription != null)
            {
                dc.CurrentSubscription = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.CurrentSubscription);
            }
        }

        #endregion

        #region - GetAllSuppliersByRequest -

        public static GetAllSuppliersByRequestResponseMessage Transform(GetAllSuppliersByRequestBusinessTransactionOuput btOutput)
        {
            GetAllSuppliersByRequestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAllSuppliersByRequestResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetAllSuppliersByRequestResponseMessage dc, GetAllSuppliersByRequestBusinessTransactionOuput btOutput)
        {
            // This calls a named conversion, TransformToRelatedPPIDisplayAttributeGroup, not a
            // Transform overload. So the suppliers reach the message in that display-group form,
            // not through the adapter's general mapping.
            dc.Suppliers = Marketplace.ProcedureProfile.ProcedureProfileServiceAdapter.TransformToRelatedPPIDisplayAttributeGroup(btOutput.Suppliers);
        }

        #endregion

        #region - InitQualifiedSuppliersDetailsListModel -

        public static InitQualifiedSuppliersDetailsListModelResponseMessage Transform(InitQualifiedSuppliersDetailsListModelBusinessTransactionOuput btOutput)
        {
            InitQualifiedSuppliersDetailsListModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitQualifiedSuppliersDetailsListModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Both fields are guarded, so for a null field the message keeps its constructed value
        /// instead of receiving null.
        /// </summary>
        public static void Fill(InitQualifiedSuppliersDetailsListModelResponseMessage dc, InitQualifiedSuppliersDetailsListModelBusinessTransactionOuput btOutput)
        {
            // CompanyCode is copied unchanged when it is present.
            if (btOutput.CompanyCode != null)
            {
                dc.CompanyCode = btOutput.CompanyCode;
            }

            if (btOutput.LotsDataSource != null)
            {
                dc.LotsDataSource = Marketplace.Tendering.TenderingServiceAdapter.Transform(btOutput.LotsDataSource);
            }
        }

        #endregion

        #region - CreateEmptyProcedureRequest -

        public static CreateEmptyProcedureRequestResponseMessage Transform(CreateEmptyProcedureRequestBusinessTransactionOuput btOutput)
        {
            CreateEmptyProcedureRequestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateEmptyProcedureRequestResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(CreateEmptyProcedureRequestResponseMessage dc, CreateEmptyProcedureRequestBusinessTransactionOuput btOutput)
        {
            // Success, identifier, raw state and label are copied unconditionally. The base state
            // is the only value converted through the Marketplace adapter, so the message carries
            // both the raw state and its converted base form.
            dc.Success = btOutput.Success;
            dc.NewProcedureRequestUniqueIdentifier = btOutput.NewProcedureRequestUniqueIdentifier;
            dc.NewProcedureRequestState = btOutput.NewProcedureRequestState;
            dc.NewProcedureRequestBaseState = Marketplace.Tendering.TenderingServiceAdapter.Transform(btOutput.NewProcedureRequestBaseState);
            dc.NewProcedureRequestStateLabel = btOutput.NewProcedureRequestStateLabel;
            // Only ErrorMessage is null-checked in this method. A null error text leaves the
            // message's own value in place, while the other fields are always overwritten.
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }

        #endregion

        #region - CreateComparativeEvaluation -

        public static CreateComparativeEvaluationResponseMessage Transform(CreateComparativeEvaluationBusinessTransactionOuput btOutput)
        {
            CreateComparativeEvaluationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateComparativeEvaluationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(CreateComparativeEvaluationResponseMessage dc, CreateComparativeEvaluationBusinessTransactionOuput btOutput)
        {
            // DorviFen comes from the ProcedureProfile adapter and is returned together with
            // NeedsRedirectToDorviFen, which the caller reads alongside it.
            dc.DorviFen = Marketplace.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // The flag is copied as a plain value next to the converted DorviFen, with no check
            // that the two agree.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            // ErrorMessage is copied even when null, unlike the guarded copy in
            // CreateEmptyProcedureRequest.
            dc.ErrorMessage = btOutput.ErrorMessage;
            // The created evaluation is converted last by the Marketplace tendering adapter. No
            // guard is applied, so a null evaluation is passed straight to it.
            dc.CreatedComparativeEvaluation = Marketplace.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedComparativeEvaluation);
        }

        #endregion

        #region - ChangeSupplierEvaluationQuestState -

        public static ChangeSupplierEvaluationQuestStateResponseMessage Transform(ChangeSupplierEvaluationQuestStateBusinessTransactionOuput btOutput)
        {
            ChangeSupplierEvaluationQuestStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ChangeSupplierEvaluationQuestStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(ChangeSupplierEvaluationQuestStateResponseMessage dc, ChangeSupplierEvaluationQuestStateBusinessTransactionOuput btOutput)
        {
            // OperationSuccess uses a different property name from the Success used by the other
            // operations, and is copied as is.
            dc.OperationSuccess = btOutput.OperationSuccess;
            // A new CustomListDataContract is always constructed here, so this property is never
            // left null by Fill. What the wrapper holds when LocationsNamesInError is null depends
            // on that constructor.
            dc.LocationsNamesInError = new CustomListDataContract<string>(btOutput.LocationsNamesInError);
        }

        #endregion

        #region - ChangeEvaluationConfigDefineTieBreakingRules -

        public static ChangeEvaluationConfigDefineTieBreakingRulesResponseMessage Transform(ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionOuput btOutput)
        {
            ChangeEvaluationConfigDefineTieBreakingRulesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ChangeEvaluationConfigDefineTieBreakingRulesResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(ChangeEvaluationConfigDefineTieBreakingRulesResponseMessage dc, ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }

        #endregion

        #region - InitDocumentGroupDetailPreviewModel -

        public static InitDocumentGroupDetailPreviewModelResponseMessage Transform(InitDocumentGroupDetailPreviewModelBusinessTransactionOuput btOutput)
        {
            InitDocumentGroupDetailPreviewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitDocumentGroupDetailPreviewModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(InitDocumentGroupDetailPreviewModelResponseMessage dc, InitDocumentGroupDetailPreviewModelBusinessTransactionOuput btOutput)
        {
            // Each of the four inputs is checked separately. A missing detail or document
            // therefore does not stop the process codes from being copied, and missing values keep
            // the message's constructed state.
            if (btOutput.DocumentGroupDetail != null)
            {
                dc.DocumentGroupDetail = Marketplace.Tendering.TenderingServiceAdapter.Transform(btOutput.DocumentGroupDetail);
            }

            if (btOutput.Document != null)
            {
                // The document goes to the common library's documents adapter, while the group
                // detail above uses the Marketplace tendering adapter.
                dc.Document = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Document);
            }

            if (btOutput.ProcessCodeBuyer != null)
            {
                // The buyer and supplier process codes are copied unchanged, each only when
                // non-null.
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }

            if (btOutput.ProcessCodeSupplier != null)
            {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
        }

        #endregion

        #region - ValidateAssessment -

        /// <param name="btOutput">Business Transaction Output Data</param>
        /// <returns>ValidateAssessmentResponseMessage</returns>
        public static ValidateAssessmentResponseMessage Transform(ValidateAssessmentBusinessTransactionOuput btOutput)
        {
            // Same pattern as every other region. A null output returns null, and otherwise the
            // new message is passed to the Fill overload selected by the
            // ValidateAssessmentResponseMessage parameter type.
            ValidateAssessmentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ValidateAssessmentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #endregion
    }
}
