/*
 * Converts tendering service request messages (the `dc` parameters) into the business-transaction
 * input objects of the same operation. Most request types get a pair of methods: `Transform`
 * returns null for a null message and otherwise creates a fresh input and hands it to the matching
 * `Fill`, which copies the message's fields onto it. Nested contract values are not copied as they
 * are but passed through `Transform` overloads of other service adapters, chosen by argument type.
 * Some `Fill` overloads copy every field unconditionally, while others skip a field when the
 * source is null or has no value, so the input keeps whatever its constructor set. `Fill` never
 * checks its own arguments, so both must be non-null when it is called directly.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Implementation.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Copies the clarification reply message onto its input, with no matching `Transform`
        /// here, so callers create `btInput` themselves. The two identifiers, subject, body and
        /// `MessageQuestionsEnabled` are assigned unconditionally, so a null in the message
        /// overwrites the input's value with null. Only the recipients and the reply ids need
        /// conversion.
        /// </summary>
        public static void Fill(BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.BuyerDossierWorkAreaClarificationsMessageBoxReplyRequestMessage dc)
        {
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            btInput.MessageBody = dc.MessageBody;
            btInput.MessageSubject = dc.MessageSubject;
            // The messages adapter's result is explicitly cast to `CustomList<MessageRecipient>`.
            // A null result passes through the cast as null, but an object of any other runtime
            // type makes the cast throw `InvalidCastException` at this line.
            btInput.OriginalRecipients = ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.MessageRecipient>)(Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.OriginalRecipients)));
            // The message carries the reply ids inside a wrapper, and the input takes only the
            // wrapper's `Items`. A missing wrapper gives the input null, not an empty collection,
            // so code reading `ReplyMessagesIds` must handle null.
            btInput.ReplyMessagesIds = ((dc.ReplyMessagesIds != null) 
                        ? dc.ReplyMessagesIds.Items
                        : null);
            btInput.MessageQuestionsEnabled = dc.MessageQuestionsEnabled;
        }
        
        /// <summary>
        /// Every `Transform` in this adapter follows this shape. A null message yields a null input
        /// rather than an exception, and the copying is left to the `Fill` overload picked for the
        /// concrete input type. Splitting the two lets a caller fill an input it already created.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenProcedureAssessmentBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.OpenProcedureAssessmentRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenProcedureAssessmentBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenProcedureAssessmentBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// The opening phase and inbox ids are copied directly. `CurrentStep` goes through the
        /// procedure-profile adapter, which converts the contract type into the entity type the
        /// business transaction expects.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenProcedureAssessmentBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.OpenProcedureAssessmentRequestMessage dc)
        {
            btInput.OpeningPhaseID = dc.OpeningPhaseID;
            btInput.InboxID = dc.InboxID;
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetNegotiationNoticesModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetNegotiationNoticesModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetNegotiationNoticesModelBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetNegotiationNoticesModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Both fields are assigned only when the message value is non-null. For example, a message
        /// with a dossier identifier but a null `ControllerInitActionName` sets the identifier and
        /// leaves the input's action name at its initial value instead of nulling it.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetNegotiationNoticesModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetNegotiationNoticesModelRequestMessage dc)
        {
            if ((dc.BuyerDossierUniqueIdentifier != null))
            {
                btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            }
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationQuestManagementBulkActionModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// The search parameters, `PerpectiveName`, user code and screen code are copied even when
        /// null. Only `ControllerInitActionName` is guarded, in the same way as in the
        /// negotiation-notices overload above, so an absent action name never replaces the input's
        /// initial one.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationQuestManagementBulkActionModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if ((dc.ControllerInitActionName != null))
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DocumentCheckIfIntegrationHasEndedBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.DocumentCheckIfIntegrationHasEndedRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DocumentCheckIfIntegrationHasEndedBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DocumentCheckIfIntegrationHasEndedBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// The document identifier and state are copied as plain assignments, with no conversion or
        /// null handling.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DocumentCheckIfIntegrationHasEndedBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.DocumentCheckIfIntegrationHasEndedRequestMessage dc)
        {
            btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
            btInput.DocumentState = dc.DocumentState;
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.NotifyOfPaymentDeadlineExpirationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.NotifyOfPaymentDeadlineExpirationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.NotifyOfPaymentDeadlineExpirationBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.NotifyOfPaymentDeadlineExpirationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// `AdditionalInfo` is the only value carried over for the payment-deadline notification.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.NotifyOfPaymentDeadlineExpirationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.NotifyOfPaymentDeadlineExpirationRequestMessage dc)
        {
            btInput.AdditionalInfo = dc.AdditionalInfo;
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.WarrantyExpireScheduleBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.WarrantyExpireScheduleRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.WarrantyExpireScheduleBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.WarrantyExpireScheduleBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Both values need conversion. `CurrentStep` uses the procedure-profile adapter, and
        /// `CurrentDocument` uses the `TenderingServiceAdapter` of the Marketplace implementation
        /// namespace, which is a different class from this one despite the shared name.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.WarrantyExpireScheduleBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.WarrantyExpireScheduleRequestMessage dc)
        {
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.CurrentDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentDocument);
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// The config item id and new value are always copied. The amendment id is nullable in the
        /// message and is assigned only when it holds a value, so a request without an amendment
        /// leaves the input's `RequestAmendmentId` untouched.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage dc)
        {
            btInput.EvaluationConfigItemId = dc.EvaluationConfigItemId;
            btInput.NewValue = dc.NewValue;
            if ((dc.RequestAmendmentId.HasValue == true))
            {
                btInput.RequestAmendmentId = dc.RequestAmendmentId;
            }
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureReplyReceiptEmitedBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyReceiptEmitedRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureReplyReceiptEmitedBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureReplyReceiptEmitedBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureReplyReceiptEmitedBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureReplyReceiptEmitedRequestMessage dc)
        {
            // A receipt-emitted input needs only the receipt id, copied directly.
            btInput.ReceiptId = dc.ReceiptId;
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureReplyFromBudgetBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcedureReplyFromBudgetRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureReplyFromBudgetBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureReplyFromBudgetBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureReplyFromBudgetBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcedureReplyFromBudgetRequestMessage dc)
        {
            // Both identifiers are copied as they are. Neither is checked here, so a null in the
            // message reaches the business transaction as null.
            btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateToCreateBuyerDossierBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateToCreateBuyerDossierBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateToCreateBuyerDossierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateToCreateBuyerDossierBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateToCreateBuyerDossierRequestMessage dc)
        {
            // `Team` and `PermissionLevel` both go through
            // `ProcedureTeamsServiceAdapter.Transform`. The compiler picks a different overload
            // for each from the argument's contract type. The user code, dossier name and company
            // code are copied directly.
            btInput.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
            btInput.UserCode = dc.UserCode;
            btInput.BuyerDossierUniqueName = dc.BuyerDossierUniqueName;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.PermissionLevel = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.PermissionLevel);
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelNegotiationRequestBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CancelNegotiationRequestRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelNegotiationRequestBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelNegotiationRequestBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelNegotiationRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CancelNegotiationRequestRequestMessage dc)
        {
            // The step is converted by the procedure-profile adapter, and the negotiation request
            // identifier is copied directly.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
        }
        
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardPrintReportBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AwardPrintReportRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardPrintReportBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardPrintReportBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// This overload mixes both copying styles. The template identifier and report type are
        /// always set, with `ReportType` converted by the office adapter. `AwardId`, `Award`,
        /// `ObjectionsDueDate`, `PrintToPDF` and `SkipPersist` are set only when present. For
        /// example, a message with only `AwardId` filled leaves `Award` and the due date at their
        /// defaults.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AwardPrintReportBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AwardPrintReportRequestMessage dc)
        {
            btInput.PrintTemplateIdentifier = dc.PrintTemplateIdentifier;
            if ((dc.AwardId.HasValue == true))
            {
                btInput.AwardId = dc.AwardId;
            }
            // The null test comes before the Marketplace tendering adapter is called, so that
            // adapter is never invoked for a missing award. The input's `Award` then keeps its
            // initial value.
            if ((dc.Award != null))
            {
                btInput.Award = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Award);
            }
            if ((dc.ObjectionsDueDate.HasValue == true))
            {
                btInput.ObjectionsDueDate = dc.ObjectionsDueDate;
            }
            // Unlike the guarded fields around it, the report type is always passed to the office
            // adapter and assigned, whatever the adapter returns for it.
            btInput.ReportType = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(dc.ReportType);
            // The print and persist flags are compared with null rather than through `HasValue`.
            // They still follow the same rule as the other optional fields: an absent flag leaves
            // the input's flag as constructed.
            if (dc.PrintToPDF != null)
            {
                btInput.PrintToPDF = dc.PrintToPDF;
            }
            if (dc.SkipPersist != null)
            {
                btInput.SkipPersist = dc.SkipPersist;
            }
        }
        
        /// <summary>
        /// Same null-in, null-out shape as the other `Transform` methods. Overload resolution on
        /// `result`'s type picks the `Fill` that copies the workspace-model fields.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkspaceModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceModelBusinessTransactionInput result = null;
            if ((dc != null))
            {
                result = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
    }
}
