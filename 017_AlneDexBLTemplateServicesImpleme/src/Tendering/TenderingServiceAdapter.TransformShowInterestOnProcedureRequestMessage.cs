/*
 * Converts tendering service request messages into business-transaction input objects. Each
 * request type has a Transform overload that returns null for a null message. Otherwise it creates
 * a new input and passes it to the matching Fill overload, which copies the message's fields
 * across. Nested values are converted by calling Transform on other service adapters, such as
 * supplier interest type, current step, report type, envelopes, contract and team. Wrapper
 * collections are unwrapped to their Items. Some Fill overloads copy a field only when it is
 * non-null or HasValue, and otherwise leave whatever the input already held.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    ///     Transforms an entity (messaging object) in a related data contract and vice-versa, depending on it's destination.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// Transforms a related data contract in a business transaction.
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ShowInterestOnProcedureBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ShowInterestOnProcedureRequestMessage dc)
        {
            // Every Transform overload here has the same shape. The result starts as null and
            // stays null when the message is null, so Transform(null) returns null rather than an
            // empty input and never reaches Fill.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ShowInterestOnProcedureBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ShowInterestOnProcedureBusinessTransactionInput();
                // Fill dereferences dc on its first line, so the null test above is what keeps a
                // null message from throwing. The Fill overload is chosen at compile time by the
                // static types of btInput and dc.
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// Fill an ShowInterestOnProcedureBusinessTransactionInput with a ShowInterestOnProcedureRequestMessage.
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ShowInterestOnProcedureBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ShowInterestOnProcedureRequestMessage dc)
        {
            // Fill checks neither argument, so calling it directly with a null input or message
            // throws NullReferenceException. It overwrites these fields on whatever input it is
            // given, including one that already holds values.
            btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            btInput.SupplierFeedbackMessage = dc.SupplierFeedbackMessage;
            btInput.ShouldSendFeedback = dc.ShouldSendFeedback;
            // The interest type is handed to the procedure profile adapter without a null test, so
            // that adapter decides what a missing value becomes.
            btInput.SupplierInterestType = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.SupplierInterestType);
        }

        /// <summary>
        /// Same null-to-null pattern as above, for the delivery panel request.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDeliveryPanelModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitDeliveryPanelModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDeliveryPanelModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDeliveryPanelModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDeliveryPanelModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitDeliveryPanelModelRequestMessage dc)
        {
            // Each of the four fields is copied only when the message carries a non-null value.
            // When a field is null the input keeps what it already had. Reusing an existing input
            // with a sparse message therefore merges the values rather than clearing them.
            if (dc.OpportunityDossierUniqueIdentifier != null)
            {
                btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            }
            if (dc.ExternalProposalUniqueIdentifier != null)
            {
                btInput.ExternalProposalUniqueIdentifier = dc.ExternalProposalUniqueIdentifier;
            }
            if (dc.TimeZoneCode != null)
            {
                btInput.TimeZoneCode = dc.TimeZoneCode;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Same null-to-null pattern, for finishing the draft phase.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishProcedureRequestDraftPhaseBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.FinishProcedureRequestDraftPhaseRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishProcedureRequestDraftPhaseBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                // The shorter type name resolves through the enclosing AlneDex namespace to the
                // same input type declared on the line above.
                btInput = new BLTemplate.Entities.Tendering.BusinessTransactions.FinishProcedureRequestDraftPhaseBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishProcedureRequestDraftPhaseBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.FinishProcedureRequestDraftPhaseRequestMessage dc)
        {
            // PPI is copied unconditionally, unlike the two fields below, which are skipped when
            // null.
            btInput.PPI = dc.PPI;
            if (dc.BuyerDossierUniqueIdentifier != null)
            {
                btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            }
            if (dc.CurrentStep != null)
            {
                // Unlike the interest type in the show-interest Fill, the current step is
                // converted only when present. The profile adapter is therefore never handed a
                // null step from here, and a missing step leaves the input's existing value.
                btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CalculateSuppliersAnalysisInformationForComparativeMapRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            // The message wraps the ids in an object, and the input stores that object's Items. A
            // null wrapper gives a null list, not an empty one; for example, a message with no
            // wrapper yields SupplierByOwnerIds == null.
            btInput.SupplierByOwnerIds = dc.SupplierByOwnerIds != null ? dc.SupplierByOwnerIds.Items : null;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateReplyAnalysisStateByEnvelopeAssesmentStateRequestMessage dc)
        {
            // PPI and PhaseId are copied unconditionally; only the envelopes go through another
            // adapter.
            btInput.PPI = dc.PPI;
            btInput.PhaseId = dc.PhaseId;
            // The namespace is written in full because this class is also named
            // TenderingServiceAdapter. An unqualified Transform would be looked up among this
            // class's own overloads. The explicit cast throws InvalidCastException at run time if
            // the returned object is not a CustomList of InboxEnvelope.
            btInput.Envelopes = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelope>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Envelopes);
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAssessmentPrintReportRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAssessmentPrintReportRequestMessage dc)
        {
            btInput.PrintTemplateIdentifier = dc.PrintTemplateIdentifier;
            btInput.ReplyAssessmentIdentifier = dc.ReplyAssessmentIdentifier;
            // The report type goes through the office adapter with no null test, unlike the two
            // optional values below.
            btInput.ReportType = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(dc.ReportType);
            // PrintToPDF and DocumentId are nullable. Testing HasValue means an absent value
            // leaves the input's existing value in place instead of setting it to null.
            if (dc.PrintToPDF.HasValue)
            {
                btInput.PrintToPDF = dc.PrintToPDF;
            }
            if (dc.DocumentId.HasValue)
            {
                btInput.DocumentId = dc.DocumentId;
            }
        }

        /// <summary>
        /// Same null-to-null pattern, for the negotiation reply edit model.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationReplyEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationReplyEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationReplyEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationReplyEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationReplyEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationReplyEditModelRequestMessage dc)
        {
            // Both values are optional here. Each is copied only when non-null, with the same
            // keep-existing behaviour as the delivery panel Fill.
            if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectBuyerCatalogModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectBuyerCatalogModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectBuyerCatalogModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectBuyerCatalogModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectBuyerCatalogModelRequestMessage dc)
        {
            // Only the controller action name is mapped for this request, and only when non-null.
            // A message without it yields an input on which this method sets nothing.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Same null-to-null pattern, for a contract execution action.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExecutionContractActionBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ExecutionContractActionRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExecutionContractActionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExecutionContractActionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExecutionContractActionBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ExecutionContractActionRequestMessage dc)
        {
            btInput.CurrentStepExecutedOptionName = dc.CurrentStepExecutedOptionName;
            // The executed option name is copied as is. The contract is converted by the
            // marketplace tendering adapter, which is reached by its full name for the same reason
            // as the envelopes above.
            btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisManagementModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeAnalysisManagementModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeAnalysisManagementModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeAnalysisManagementModelRequestMessage dc)
        {
            // The search parameters, perspective name, user code and screen code are copied even
            // when null. The action name below is skipped when null.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentsRemovedBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeDocumentsRemovedRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentsRemovedBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentsRemovedBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeDocumentsRemovedBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeDocumentsRemovedRequestMessage dc)
        {
            btInput.EnvelopeId = dc.EnvelopeId;
            // Same unwrapping as the supplier ids: a null wrapper gives a null id list, otherwise
            // the wrapper's Items are assigned. The envelope id is copied directly.
            btInput.ReplyEnvelopeItemDocIds = dc.ReplyEnvelopeItemDocIds != null ? dc.ReplyEnvelopeItemDocIds.Items : null;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateAnyAccessToAnyProcedureDocumentRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateAnyAccessToAnyProcedureDocumentRequestMessage dc)
        {
            // The team is converted by the procedure teams adapter. The user code, type and
            // company code are copied directly without null tests.
            btInput.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
            btInput.UserCode = dc.UserCode;
            btInput.Type = dc.Type;
            btInput.CompanyCode = dc.CompanyCode;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CompanyCheckIsRegisteredBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsRegisteredRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CompanyCheckIsRegisteredBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CompanyCheckIsRegisteredBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CompanyCheckIsRegisteredBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsRegisteredRequestMessage dc)
        {
            // This is the only field and it is copied unconditionally, so a null name reaches the
            // business transaction as null.
            btInput.CompanyNameToCheck = dc.CompanyNameToCheck;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSupplierEvaluationEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSupplierEvaluationEditModelBusinessTransactionInput();
                // As elsewhere, the Fill overload is picked by the static types, here the supplier
                // evaluation input and its request message.
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
