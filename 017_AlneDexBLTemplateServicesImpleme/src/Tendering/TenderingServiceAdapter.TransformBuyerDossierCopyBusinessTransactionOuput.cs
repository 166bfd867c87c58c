/*
 * Converts business transaction output entities from the Tendering layer into the matching
 * Tendering contract response messages, one pair of static methods per message type. Each
 * Transform overload returns null for null input; otherwise it creates an empty message and hands
 * both objects to the Fill overload chosen by their static types. Fill copies plain values across
 * and passes nested entities to Transform overloads of other service adapters, which return their
 * contract forms. Fill reads btOutput without a null check, so callers that go straight to Fill
 * must pass a non-null output; going through Transform guarantees this.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Creates an xml object instance based on business transaction output.
        /// </summary>
        public static Contracts.Tendering.BuyerDossierCopyResponseMessage Transform(Entities.Tendering.BusinessTransactions.BuyerDossierCopyBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a null output yields a null message rather than an empty one;
            // for example, Transform(null) returns null and never reaches Fill.
            Contracts.Tendering.BuyerDossierCopyResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.BuyerDossierCopyResponseMessage();
                // Fill dereferences btOutput at once, so it is only reached inside the null check
                // above; the freshly created message is filled in place and then returned.
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        /// Fill properties of the xml object from business transaction output.
        /// </summary>
        public static void Fill(Contracts.Tendering.BuyerDossierCopyResponseMessage dc, Entities.Tendering.BusinessTransactions.BuyerDossierCopyBusinessTransactionOuput btOutput)
        {
            // Success, HasApproval and OriginalBDReference are copied as they are, including nulls
            // or defaults, while ErrorMessage below is guarded.
            dc.Success = btOutput.Success;
            dc.HasApproval = btOutput.HasApproval;
            dc.OriginalBDReference = btOutput.OriginalBDReference;
            // The guard means a null error message never overwrites a value already in dc; with a
            // new message from Transform, the member simply keeps its initial value.
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            // Copied unconditionally, so the identifier of the created dossier always mirrors the
            // output, even when it is null or a default value.
            dc.CreateBuyerDossierUniqueIdentifier = btOutput.CreateBuyerDossierUniqueIdentifier;
        }
        /// <summary>
        /// Creates an xml object instance based on business transaction output.
        /// </summary>
        public static Contracts.Tendering.FinishProcedureRequestDraftPhaseResponseMessage Transform(Entities.Tendering.BusinessTransactions.FinishProcedureRequestDraftPhaseBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.FinishProcedureRequestDraftPhaseResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.FinishProcedureRequestDraftPhaseResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fill properties of the xml object from business transaction output.
        /// </summary>
        public static void Fill(Contracts.Tendering.FinishProcedureRequestDraftPhaseResponseMessage dc, Entities.Tendering.BusinessTransactions.FinishProcedureRequestDraftPhaseBusinessTransactionOuput btOutput)
        {
            // Success is the only member copied without a guard; every other member except
            // CreatedRequestUniqueIdentifier is assigned only when the output has a value.
            dc.Success = btOutput.Success;
            // DorviFen is converted by the ProcedureProfile adapter only when present, so a null
            // next step leaves the message member untouched and that adapter is never called with
            // null.
            if (btOutput.DorviFen != null)
            {
                dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            }
            // Each string-like member is assigned only when non-null, so none of them can replace
            // an existing value in dc with null.
            if (btOutput.DocUniqueIdentifier != null)
            {
                dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
            }
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            if (btOutput.WarningMessage != null)
            {
                dc.WarningMessage = btOutput.WarningMessage;
            }
            // Assigned without a check, unlike the members above, so the message always carries
            // the output's value.
            dc.CreatedRequestUniqueIdentifier = btOutput.CreatedRequestUniqueIdentifier;
        }
        /// <summary>
        /// Creates an xml object instance based on business transaction output.
        /// </summary>
        public static Contracts.Tendering.ChangeOtherDocumentSubmissionAlsoInPaperResponseMessage Transform(Entities.Tendering.BusinessTransactions.ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ChangeOtherDocumentSubmissionAlsoInPaperResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.ChangeOtherDocumentSubmissionAlsoInPaperResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fill properties of the xml object from business transaction output.
        /// </summary>
        public static void Fill(Contracts.Tendering.ChangeOtherDocumentSubmissionAlsoInPaperResponseMessage dc, Entities.Tendering.BusinessTransactions.ChangeOtherDocumentSubmissionAlsoInPaperBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // Unlike the guarded conversion in the previous Fill, this nested value is passed to
            // the Marketplace Tendering adapter without a null check, so a missing attestation is
            // handled by that adapter's overload.
            dc.RequestAttestationToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAttestationToRefresh);
        }
        /// <summary>
        /// Creates an xml object instance based on business transaction output.
        /// </summary>
        public static Contracts.Tendering.ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage Transform(Entities.Tendering.BusinessTransactions.ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fill properties of the xml object from business transaction output.
        /// </summary>
        public static void Fill(Contracts.Tendering.ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage dc, Entities.Tendering.BusinessTransactions.ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            // The casts force overload resolution onto the base-type Fill, so the shared
            // comparative-map members are copied first; without them the call would bind to this
            // same overload and recurse without end.
            Fill((Contracts.Tendering.ComparativeMapBaseBusinessTransactionResponseMessage)dc, (Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);
            // Item-specific members are set after the base Fill, so they win if the base copy
            // touched the same members.
            dc.UpdatedLineIdentifers = btOutput.UpdatedLineIdentifers;
            // Line conversion is delegated to the TenderingSupport adapter with no null check
            // here.
            dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
        }
        /// <summary>
        /// Creates an xml object instance based on business transaction output.
        /// </summary>
        public static Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierResponseMessage Transform(Entities.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fill properties of the xml object from business transaction output.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierResponseMessage dc, Entities.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The contract collection is produced by the Marketplace Tendering adapter, and
            // ProfileName is copied directly; neither is guarded, so null handling for
            // SalesContracts rests with that adapter.
            dc.SalesContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContracts);
            dc.ProfileName = btOutput.ProfileName;
        }
        /// <summary>
        /// Creates an xml object instance based on business transaction output.
        /// </summary>
        public static Contracts.Tendering.ReplyEnvelopeNewDocumentUploadedResponseMessage Transform(Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ReplyEnvelopeNewDocumentUploadedResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.ReplyEnvelopeNewDocumentUploadedResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fill properties of the xml object from business transaction output.
        /// </summary>
        public static void Fill(Contracts.Tendering.ReplyEnvelopeNewDocumentUploadedResponseMessage dc, Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // Question states and created document details come from two different adapters,
            // DataSheet and Marketplace Tendering, and both receive the values without a null
            // check.
            dc.QuestionStates = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.QuestionStates);
            dc.CreatedDocDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedDocDetails);
        }
        /// <summary>
        /// Creates an xml object instance based on business transaction output.
        /// </summary>
        public static Contracts.Tendering.InitWidgetPaidDocumentsModelResponseMessage Transform(Entities.Tendering.BusinessTransactions.InitWidgetPaidDocumentsModelBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.InitWidgetPaidDocumentsModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.InitWidgetPaidDocumentsModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fill properties of the xml object from business transaction output.
        /// </summary>
        public static void Fill(Contracts.Tendering.InitWidgetPaidDocumentsModelResponseMessage dc, Entities.Tendering.BusinessTransactions.InitWidgetPaidDocumentsModelBusinessTransactionOuput btOutput)
        {
            // Every member in this Fill is guarded, so a sparse output leaves the matching message
            // members unchanged instead of clearing them.
            if (btOutput.DossierUniqueIdentifier != null)
            {
                dc.DossierUniqueIdentifier = btOutput.DossierUniqueIdentifier;
            }
            if (btOutput.RequestUniqueIdentifier != null)
            {
                dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
            }
            if (btOutput.PPIUniqueIdentifier != null)
            {
                dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
            }
            // The dossier is converted only when present, so the Marketplace Tendering adapter is
            // never called with null from here.
            if (btOutput.CurrentDossier != null)
            {
                dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            if (btOutput.PaidDocuments != null)
            {
                // Paid documents are converted by the common-library Messages adapter, which keeps
                // the message-box content separate from the tendering entities.
                dc.PaidDocuments = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.PaidDocuments);
            }
            // The id is a nullable value, so HasValue is the presence check; the nullable value is
            // then assigned as it is, which means the message member is nullable as well.
            if (btOutput.PaidDocumentsMsgBoxId.HasValue)
            {
                dc.PaidDocumentsMsgBoxId = btOutput.PaidDocumentsMsgBoxId;
            }
        }
        /// <summary>
        /// Creates an xml object instance based on business transaction output.
        /// </summary>
        public static Contracts.Tendering.InitWallFlowModelResponseMessage Transform(Entities.Tendering.BusinessTransactions.InitWallFlowModelBusinessTransactionOuput btOutput)
        {
            // Follows the same pattern as the other overloads: null output gives null, and any
            // other output gives a new message filled by the matching Fill overload.
            Contracts.Tendering.InitWallFlowModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.InitWallFlowModelResponseMessage();
                // Overload resolution on InitWallFlowModelBusinessTransactionOuput chooses which
                // Fill runs; the message is returned only after Fill completes.
                Fill(result, btOutput);
            }
            return result;
        }
    }
}
