/*
 * Converts tendering service request messages into business transaction input objects by copying
 * their fields across. Each operation has a pair of methods: Transform returns null for a null
 * message, and otherwise creates an empty input and hands it to the Fill overload for the same two
 * types. Fill does the copying. Some fields are assigned unconditionally, so a null in the message
 * overwrites the input. Others are copied only when non-null, so a null leaves whatever the input
 * already held. Nested objects are converted by Transform methods of other adapters, so their null
 * handling and shape depend on those adapters rather than on this class.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fills the business transaction input based on the request message
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage dc)
        {
            // Every field here is guarded, so a null in the message leaves the input's current
            // value in place instead of clearing it. When Fill runs on a fresh input from a
            // Transform, that value is the default of a new object. When it runs on an input that
            // already holds data, a request with only NoteAdded set changes NoteAdded and nothing
            // else.
            if (dc.ReplyAnalysisIdentifier != null) { btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier; }
            if (dc.ProcedureInboxIdentifier != null) { btInput.ProcedureInboxIdentifier = dc.ProcedureInboxIdentifier; }
            // The fully qualified name picks the TenderingServiceAdapter in the Marketplace
            // implementation namespace, not this class of the same name, to convert the added note
            // into its business form.
            if (dc.NoteAdded != null) { btInput.NoteAdded = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NoteAdded); };
            // The removed note's id is copied as it is; it is not converted like the added note on
            // the previous line.
            if (dc.NoteRemovedId != null) { btInput.NoteRemovedId = dc.NoteRemovedId; }
            // Converted by the Marketplace adapter, the same way as NoteAdded above, and guarded
            // the same way, so a missing value keeps the input's existing one.
            if (dc.NonComplianceAdded != null) { btInput.NonComplianceAdded = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NonComplianceAdded); };
            if (dc.NonComplianceRemovedId != null) { btInput.NonComplianceRemovedId = dc.NonComplianceRemovedId; }
        }

        /// <summary>
        /// The pattern used by every Transform below: a null message gives a null input, never an
        /// empty one. A non-null message gives a new input filled by the Fill overload chosen by
        /// the two argument types. Callers must therefore check for null before using the result.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSPGRIntegrationItemEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSPGRIntegrationItemEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSPGRIntegrationItemEditModelBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSPGRIntegrationItemEditModelBusinessTransactionInput();
                // Overload resolution picks the Fill whose parameters match this input and request
                // type exactly; changing either type would route the call elsewhere.
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// The body is empty, so nothing from the request reaches the input. The input returned by
        /// the Transform above is exactly a default-constructed object whenever the message is
        /// non-null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSPGRIntegrationItemEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSPGRIntegrationItemEditModelRequestMessage dc)
        {

        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractModificationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractModificationBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractModificationBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// The first four assignments have no null check: a null in the message replaces any value
        /// already on the input.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcurementContractModificationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationRequestMessage dc)
        {
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            btInput.RequestDocUniqueName = dc.RequestDocUniqueName;
            btInput.ProcurementContractModificationDocUniqueName = dc.ProcurementContractModificationDocUniqueName;
            btInput.PPI = dc.PPI;
            // Only the PDF version is guarded, so omitting it from the request keeps the input's
            // existing value, while omitting any other field here clears it.
            if (dc.ProcurementContractPdfVersion != null) { btInput.ProcurementContractPdfVersion = dc.ProcurementContractPdfVersion; }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AddMatchingCalvalioCategoriesToInvitationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// All three fields are plain copies with no guard or conversion, so the input mirrors the
        /// message field for field, nulls included.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddMatchingCalvalioCategoriesToInvitationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AddMatchingCalvalioCategoriesToInvitationRequestMessage dc)
        {
            btInput.InvitationConfigId = dc.InvitationConfigId;
            btInput.PPI = dc.PPI;
            btInput.CategorizationSystemUniqueName = dc.CategorizationSystemUniqueName;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.DeleteProcurementContractModificationAttachmentsDocumentsRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.DeleteProcurementContractModificationAttachmentsDocumentsRequestMessage dc)
        {
            // The message holds ids inside a wrapper whose Items is the actual collection. A null
            // wrapper yields a null Ids on the input rather than an empty collection. A wrapper
            // that is present but holds null Items also gives null.
            btInput.Ids = dc.Ids != null ? dc.Ids.Items : null;
            btInput.ProcurementContractModificationId = dc.ProcurementContractModificationId;
            // Parent is passed to the common library's Transform without a null check here, so
            // what a missing Parent becomes is decided by that method.
            btInput.Parent = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Parent);
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRequestEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationRequestEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRequestEditModelBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRequestEditModelBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// Both fields are guarded, so a request carrying only one of them leaves the other as the
        /// input already had it.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRequestEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationRequestEditModelRequestMessage dc)
        {
            if (dc.DocUniqueIdentifier != null) { btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier; }
            if (dc.ControllerInitActionName != null) { btInput.ControllerInitActionName = dc.ControllerInitActionName; }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AcceptPartialReplyAnalysisBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AcceptPartialReplyAnalysisRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AcceptPartialReplyAnalysisBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AcceptPartialReplyAnalysisBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// Both members are converted by adapters from other areas, the tendering one in the
        /// Marketplace namespace and the procedure profile one, with no null check at this level.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AcceptPartialReplyAnalysisBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AcceptPartialReplyAnalysisRequestMessage dc)
        {
            // This conversion goes to the Marketplace TenderingServiceAdapter, not to a Transform
            // overload of this class.
            btInput.ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ReplyAnalysis);
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageDisplayModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageDisplayModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageDisplayModelBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageDisplayModelBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// All of the copying is delegated to the messages adapter in the common library with the
        /// same two objects. The compiler must find a Fill there whose parameters accept these
        /// types, for example through base classes.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageDisplayModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageDisplayModelRequestMessage dc)
        {
            Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Fill(btInput, dc);
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckIfEvaluationIsNeededBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfEvaluationIsNeededRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckIfEvaluationIsNeededBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckIfEvaluationIsNeededBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// The identifier and supplier code are copied directly, and a null overwrites. Location
        /// alone needs conversion, through the Marketplace tendering adapter.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckIfEvaluationIsNeededBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CheckIfEvaluationIsNeededRequestMessage dc)
        {
            btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
            btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            btInput.Location = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Location);
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureInboxDetailsForExternalIntegrationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// A single unguarded copy: a message without the identifier yields an input whose
        /// identifier is null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureInboxDetailsForExternalIntegrationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureInboxDetailsForExternalIntegrationRequestMessage dc)
        {
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProceduresHelperModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProceduresHelperModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProceduresHelperModelBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProceduresHelperModelBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// Guarded like the other controller action name copies, so a null leaves the input's
        /// existing value.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProceduresHelperModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitProceduresHelperModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null) { btInput.ControllerInitActionName = dc.ControllerInitActionName; }
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateSystemOpportunityDossierBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateSystemOpportunityDossierRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateSystemOpportunityDossierBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateSystemOpportunityDossierBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// Three different adapters are involved: the communications adapter for the interest
        /// notice, and the references adapter for both the contract notice and the buyer company.
        /// Only InterestScope is copied directly.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateSystemOpportunityDossierBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateSystemOpportunityDossierRequestMessage dc)
        {
            // No null checks appear in this method, so each nested value is converted even when
            // missing, and its outcome depends on the adapter called.
            btInput.InterestNotice = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(dc.InterestNotice);
            btInput.ContractNotice = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.ContractNotice);
            btInput.BuyerCompany = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.BuyerCompany);
            // A direct assignment, so a null or default scope in the message replaces the input's
            // value.
            btInput.InterestScope = dc.InterestScope;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// Only the comparative analysis id is taken from the message, unconditionally.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
        }

        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetMessagesForSupplierModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetMessagesForSupplierModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetMessagesForSupplierModelBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetMessagesForSupplierModelBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }

        /// <summary>
        /// Four independent guarded copies. For example, a request with only
        /// DossierUniqueIdentifier set changes just that field, and the PPI, contract notice and
        /// action name keep whatever the input held before.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetMessagesForSupplierModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetMessagesForSupplierModelRequestMessage dc)
        {
            if (dc.DossierUniqueIdentifier != null) { btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier; }
            if (dc.PPIUniqueIdentifier != null) { btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier; }
            if (dc.ContractNoticeUniqueIdentifier != null) { btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier; }
            if (dc.ControllerInitActionName != null) { btInput.ControllerInitActionName = dc.ControllerInitActionName; }
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform methods.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportToExcelRequestViewBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.BiddersListExportToExcelRequestViewRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportToExcelRequestViewBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BiddersListExportToExcelRequestViewBusinessTransactionInput();
                // The call resolves by argument types to the Fill overload that takes this input
                // and request pair.
                Fill(retVal, dc);
            }
            return retVal;
        }
    }
}
