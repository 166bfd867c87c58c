using System.Linq;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Implementation of Service Level Bridge / Adapter between service contract data & methods and entity objects (Business Logic tier) usage
    ///
    /// Tied another way, translation methods to provide Data Transfer Objects - WCF service Data Contract objects
    ///                                                                        - to being instantiated with data read from entity objects
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static ProcedureInboxBaseResponseMessage Transform(ProcedureInboxBaseBusinessTransactionOuput btOutput) {
            // Returns null rather than an empty message when the business transaction produced no
            // output, so callers must check for null; the same rule holds for every Transform in
            // this class.
            ProcedureInboxBaseResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new ProcedureInboxBaseResponseMessage();
                // Fill dereferences btOutput without a null check, so it may only be called with
                // non-null output, as Transform does here.
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(ProcedureInboxBaseResponseMessage dc, ProcedureInboxBaseBusinessTransactionOuput btOutput) {

            dc.Success = btOutput.Success;
        
            // FailureMessages is copied only when present; a null list leaves the message's own
            // default in place instead of overwriting it with null.
            if (btOutput.FailureMessages != null) {
                dc.FailureMessages = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FailureMessages);
            }
        
            // DorviFen is passed on without a null check, so a null DorviFen reaches the procedure
            // profile adapter's Transform as is, and whatever that returns is stored.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static InitWidgetErrorsAndOmissionsModelResponseMessage Transform(InitWidgetErrorsAndOmissionsModelBusinessTransactionOuput btOutput) {
            InitWidgetErrorsAndOmissionsModelResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new InitWidgetErrorsAndOmissionsModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(InitWidgetErrorsAndOmissionsModelResponseMessage dc, InitWidgetErrorsAndOmissionsModelBusinessTransactionOuput btOutput) {
        
            // In this Fill every reference field is copied only when non-null and every nullable
            // field only when it has a value, so an unset source value never clears a value
            // already on the message.
            if (btOutput.DossierUniqueIdentifier != null) {
                dc.DossierUniqueIdentifier = btOutput.DossierUniqueIdentifier; }
        
            if (btOutput.DossierName != null) {
                dc.DossierName = btOutput.DossierName; }
        
            if (btOutput.RequestUniqueIdentifier != null) {
                dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier; }
        
            if (btOutput.RequestReference != null) {
                dc.RequestReference = btOutput.RequestReference; }
        
            if (btOutput.SupplierPPIUniqueIdentifier != null) {
                dc.SupplierPPIUniqueIdentifier = btOutput.SupplierPPIUniqueIdentifier; }
        
            if (btOutput.BuyerPPIUniqueIdentifier != null) {
                dc.BuyerPPIUniqueIdentifier = btOutput.BuyerPPIUniqueIdentifier; }
        
            if (btOutput.TimeZoneCode != null) {
                dc.TimeZoneCode = btOutput.TimeZoneCode; }
        
            // IsBuyerSide is nullable on both sides; the HasValue check means a missing value
            // leaves the message field at its default rather than assigning null explicitly.
            if (btOutput.IsBuyerSide.HasValue) {
                dc.IsBuyerSide = btOutput.IsBuyerSide; }
        
            // The errors and omissions list goes through the common messages adapter instead of
            // being assigned directly, because its type differs from the one the message carries.
            if (btOutput.ErrorsAndOmissions != null) {
                dc.ErrorsAndOmissions = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.ErrorsAndOmissions);
            }
        
            if (btOutput.IsCreateErrorsAndOmissionsAvailable.HasValue) {
                dc.IsCreateErrorsAndOmissionsAvailable = btOutput.IsCreateErrorsAndOmissionsAvailable; }
        
            if (btOutput.ErrorsAndOmissionsDueDate.HasValue) {
                dc.ErrorsAndOmissionsDueDate = btOutput.ErrorsAndOmissionsDueDate; }
        
            if (btOutput.ErrorsAndOmissionsMsgBoxId.HasValue) {
                dc.ErrorsAndOmissionsMsgBoxId = btOutput.ErrorsAndOmissionsMsgBoxId; }
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static SuspendUnsuspendActionSchedulesResponseMessage Transform(SuspendUnsuspendActionSchedulesBusinessTransactionOuput btOutput) {
            SuspendUnsuspendActionSchedulesResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new SuspendUnsuspendActionSchedulesResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(SuspendUnsuspendActionSchedulesResponseMessage dc, SuspendUnsuspendActionSchedulesBusinessTransactionOuput btOutput) {
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static AddComparativeAnalysisItemResponseMessage Transform(AddComparativeAnalysisItemBusinessTransactionOuput btOutput) {
            AddComparativeAnalysisItemResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AddComparativeAnalysisItemResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(AddComparativeAnalysisItemResponseMessage dc, AddComparativeAnalysisItemBusinessTransactionOuput btOutput) {

            // Only the Success flag is carried over for this operation.
            dc.Success = btOutput.Success;
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static InitBiddersRepliesListItemsDetailModelResponseMessage Transform(InitBiddersRepliesListItemsDetailModelBusinessTransactionOuput btOutput) {
            InitBiddersRepliesListItemsDetailModelResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new InitBiddersRepliesListItemsDetailModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(InitBiddersRepliesListItemsDetailModelResponseMessage dc, InitBiddersRepliesListItemsDetailModelBusinessTransactionOuput btOutput) {
        
            // The current list item is assigned directly, so the message and the business output
            // share the same object rather than holding a copy.
            if (btOutput.CurrentBiddersRepliesListItem != null) {
                dc.CurrentBiddersRepliesListItem = btOutput.CurrentBiddersRepliesListItem;
            }
        
            if (btOutput.ReplyDocuments != null) {
                // The document and envelope lists are wrapped in CustomListDataContract so they
                // can be serialized as WCF data contracts; a null source list leaves the message
                // field unset instead of holding an empty wrapper.
                dc.ReplyDocuments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentUpdateDataContract>(btOutput.ReplyDocuments);
            }
        
            if (btOutput.ItemEnvelopes != null) {
                dc.ItemEnvelopes = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.EnvelopeDataContract>(btOutput.ItemEnvelopes);
            }
        
            if (btOutput.ProcessCodeBuyer != null) {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer; }
        
            if (btOutput.ProcessCodeSupplier != null) {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier; }
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static SendAwardReportToParticipantsResponseMessage Transform(SendAwardReportToParticipantsBusinessTransactionOuput btOutput) {
            SendAwardReportToParticipantsResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new SendAwardReportToParticipantsResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(SendAwardReportToParticipantsResponseMessage dc, SendAwardReportToParticipantsBusinessTransactionOuput btOutput) {

            // Unlike the inbox Fill, this one has no FailureMessages; errors come back through
            // ErrorMessage alone, and it is copied even when null.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            
            dc.ErrorMessage = btOutput.ErrorMessage;
            
            // SavedAward is converted by the Marketplace tendering adapter, which shares this
            // class's name in another namespace; the fully qualified name keeps the call from
            // resolving to an overload here.
            dc.SavedAward = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedAward);
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static InitBuyerCatalogSummaryModelResponseMessage Transform(InitBuyerCatalogSummaryModelBusinessTransactionOuput btOutput) {
            InitBuyerCatalogSummaryModelResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new InitBuyerCatalogSummaryModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(InitBuyerCatalogSummaryModelResponseMessage dc, InitBuyerCatalogSummaryModelBusinessTransactionOuput btOutput) {
        
            // CurrentCatalog is converted only when present, so a missing catalog leaves the field
            // unset instead of passing null to the Marketplace adapter.
            if (btOutput.CurrentCatalog != null) {
                dc.CurrentCatalog = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentCatalog);
            }
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static BuyerDossierSendDocumentsMessageResponseMessage Transform(BuyerDossierSendDocumentsMessageBusinessTransactionOuput btOutput) {
            BuyerDossierSendDocumentsMessageResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new BuyerDossierSendDocumentsMessageResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(BuyerDossierSendDocumentsMessageResponseMessage dc, BuyerDossierSendDocumentsMessageBusinessTransactionOuput btOutput) {

            // MessageId is copied unconditionally; whatever value the business output holds,
            // including its default, is what the caller receives.
            dc.MessageId = btOutput.MessageId;
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static SaveSupplierEvaluationQuestResponseMessage Transform(SaveSupplierEvaluationQuestBusinessTransactionOuput btOutput) {
            SaveSupplierEvaluationQuestResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new SaveSupplierEvaluationQuestResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(SaveSupplierEvaluationQuestResponseMessage dc, SaveSupplierEvaluationQuestBusinessTransactionOuput btOutput) {

            // SavedSupplierEvaluationQuest is converted without a null check, so the Marketplace
            // adapter receives null when no quest was saved; QuestSaved is the flag to look at for
            // the outcome.
            dc.SavedSupplierEvaluationQuest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedSupplierEvaluationQuest);
            
            dc.QuestSaved = btOutput.QuestSaved;
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static SaveProcurementContractResponseMessage Transform(SaveProcurementContractBusinessTransactionOuput btOutput) {
            SaveProcurementContractResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new SaveProcurementContractResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(SaveProcurementContractResponseMessage dc, SaveProcurementContractBusinessTransactionOuput btOutput) {

            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            
            dc.ErrorMessage = btOutput.ErrorMessage;
            
            // SavedContract is converted even when null, while SavedDossier just below is guarded;
            // changing either one changes what callers receive when nothing was saved.
            dc.SavedContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedContract);
        
            // SavedDossier is converted only when present, so a null dossier leaves the message
            // field at its default.
            if (btOutput.SavedDossier != null) {
                dc.SavedDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedDossier);
            }
            
            dc.StateLabel = btOutput.StateLabel;
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage Transform(CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionOuput btOutput) {
            CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage dc, CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionOuput btOutput) {

            // All three fields are copied as they are, nulls included, so callers get an explicit
            // null rather than a default when the analysis was not created.
            dc.ErrorMessage = btOutput.ErrorMessage;
            
            dc.BuyerPPI = btOutput.BuyerPPI;
            
            dc.ReplyAnalysisUniqueIdentifier = btOutput.ReplyAnalysisUniqueIdentifier;
        }
        /// <summary>
        /// Transforms / converts Business Transaction output object type to service contract data transfer object type
        /// </summary>
        public static CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage Transform(CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionOuput btOutput) {
            CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }
        /// <summary>
        /// Fills service contract data transfer object (DTO) with transformed output of BT
        /// </summary>
        public static void Fill(CalculateSuppliersAnalysisInformationForComparativeMapResponseMessage dc, CalculateSuppliersAnalysisInformationForComparativeMapBusinessTransactionOuput btOutput) {
        }
    }
}
