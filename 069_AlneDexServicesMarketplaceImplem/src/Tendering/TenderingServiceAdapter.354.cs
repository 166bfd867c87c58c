/*
 * Converts tendering business-transaction outputs into service response messages, one operation at
 * a time. Each operation has a Transform overload and a Fill overload. Transform returns null for
 * null input; otherwise it constructs the response message and hands it to the matching Fill,
 * which copies members across. Fill reads and writes through the Generated types of the output and
 * the message. It converts nested values by calling other Transform overloads, picked by the
 * compiler from each property's static type, plus one named converter. Most members are copied
 * only when non-null or holding a value; UserTask, Success and SupplierEvaluation are copied
 * unconditionally, and Fill needs a non-null btOutput, which Transform guarantees.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Entry point for the language-culture-code result. A null btOutput maps to a null
        /// response rather than to an empty message. For example, Transform(null) returns null and
        /// never reaches Fill, so callers must be ready for a null message as well as for a message
        /// whose QueryResult is unset.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a single return serves both branches; it is replaced only
            // when there is an output to copy from.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdResponseMessage();
                // Fill runs on the freshly constructed message, so any member Fill skips keeps the
                // default set by the message's constructor.
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies QueryResult into an existing message. btOutput must be non-null: casting a null
        /// reference yields null, and reading QueryResult from it then throws
        /// NullReferenceException. dc must be non-null too, for the same reason on the assignment
        /// side.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionOuput btOutput)
        {
            // The guard skips the nested conversion when there is no query result, so
            // dc.QueryResult keeps its previous value instead of receiving whatever the nested
            // overload would return for null. The nested overload is chosen by the static type of
            // QueryResult, so changing that type on either side changes which conversion runs.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLanguageCultureCodeByProcedureRequestIdResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Same create-then-fill shape for the message-connect lookup by id: null in gives null
        /// out, otherwise a new message filled from btOutput.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetByIdResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            // Returns either null, when btOutput was null, or a message that Fill has already
            // populated.
            return result;
        }
        
        /// <summary>
        /// Carries over only QueryResult; the casts to the Generated types are how both objects
        /// expose that property in this method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetByIdBusinessTransactionOuput btOutput)
        {
            // When QueryResult is null, nothing is written and the message's QueryResult stays at
            // its constructor default.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectGetByIdResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Wraps the create/update outcome for attestation document history into its response
        /// message; null output yields a null message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// The two collections are handled independently, and only these two members are copied.
        /// Example: an output with CreatedEntities set and UpdatedEntities null yields a message
        /// whose CreatedEntities is converted and whose UpdatedEntities keeps its default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionOuput btOutput)
        {
            // Created entities are handled first. The order carries no meaning, because the two
            // assignments write different properties of dc.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDAttestationDocumentHistoryResponseMessageGenerated)(dc)).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities);
            }
            // Updated entities get their own guard, so a missing created list does not stop this
            // copy.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDAttestationDocumentHistoryResponseMessageGenerated)(dc)).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities);
            }
        }

        /// <summary>
        /// Task-creation output to response message; a null btOutput short-circuits to a null
        /// response without touching Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateTaskBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Unlike the guarded pairs, UserTask is converted with no null check. The nested Transform
        /// overload runs on every call and receives whatever UserTask holds, null included. The
        /// message's UserTask is overwritten every time Fill runs.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CreateTaskResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateTaskBusinessTransactionOuput btOutput)
        {
            ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CreateTaskResponseMessageGenerated)(dc)).UserTask = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CreateTaskBusinessTransactionOuputGenerated)(btOutput)).UserTask);
        }

        /// <summary>
        /// Converts the result of setting international publishing data on a contract; only the
        /// Success value travels.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractSetInternationalPublishingDataResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractSetInternationalPublishingDataResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractSetInternationalPublishingDataResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Success is copied directly, with no conversion and no guard, so the message carries the
        /// output's value even when it is false or a default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractSetInternationalPublishingDataResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionOuput btOutput)
        {
            ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateContractSetInternationalPublishingDataResponseMessageGenerated)(dc)).Success = ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractSetInternationalPublishingDataBusinessTransactionOuputGenerated)(btOutput)).Success;
        }

        /// <summary>
        /// Proposal-delivery create/update output to response message, following the same null-in,
        /// null-out rule as the other CUD pairs.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDProposalDeliveryResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDProposalDeliveryResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDProposalDeliveryResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Each collection is guarded on its own. Calling this Fill directly with a null btOutput
        /// throws rather than returning, which is why callers go through Transform.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProposalDeliveryResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionOuput btOutput)
        {
            // A missing created list leaves dc.CreatedEntities untouched.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDProposalDeliveryResponseMessageGenerated)(dc)).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities);
            }
            // A missing updated list leaves dc.UpdatedEntities untouched, independently of the
            // created list.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDProposalDeliveryResponseMessageGenerated)(dc)).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProposalDeliveryBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities);
            }
        }

        /// <summary>
        /// Sales-contract lookup by payment note reference. The response is null only when btOutput
        /// itself is null; a present output with no result still yields a message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByPaymentNoteReferenceResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByPaymentNoteReferenceBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByPaymentNoteReferenceResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByPaymentNoteReferenceResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Single guarded copy of QueryResult through a nested Transform overload.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetByPaymentNoteReferenceResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByPaymentNoteReferenceBusinessTransactionOuput btOutput)
        {
            // The guard keeps a null query result from being passed to the nested conversion, so
            // the message's QueryResult stays at its default.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByPaymentNoteReferenceBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractGetByPaymentNoteReferenceResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetByPaymentNoteReferenceBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Evaluation-config lookup by id, following the same allocation rule as the other query
        /// pairs.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies only QueryResult, which is the whole payload this message gets from the output.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionOuput btOutput)
        {
            // Absent results are skipped rather than converted, so the two "nothing found" shapes
            // stay distinct: a null message when there is no output, or a message with an unset
            // QueryResult when there is no result.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationConfigGetByIdResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// E-auction suppliers-by-lot create/update output into its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDEAuctionSuppliersByLotResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDEAuctionSuppliersByLotResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDEAuctionSuppliersByLotResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Same two-list copy as the other CUD pairs. Each list is converted by its own nested
        /// overload call, and only when it is present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDEAuctionSuppliersByLotResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionOuput btOutput)
        {
            // Created suppliers are converted only when the list exists.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDEAuctionSuppliersByLotResponseMessageGenerated)(dc)).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionOuputGenerated)(btOutput)).CreatedEntities);
            }
            // Updated suppliers are checked separately, so an output with only updates still fills
            // UpdatedEntities.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDEAuctionSuppliersByLotResponseMessageGenerated)(dc)).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransactionOuputGenerated)(btOutput)).UpdatedEntities);
            }
        }

        /// <summary>
        /// Supplier-evaluation persistence output to response message; null output gives a null
        /// message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistSupplierEvaluationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistSupplierEvaluationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PersistSupplierEvaluationResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistSupplierEvaluationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// SupplierEvaluation is converted without a guard, like UserTask above. The nested
        /// overload always runs and the message property is always assigned, even when the source
        /// is null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PersistSupplierEvaluationResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistSupplierEvaluationBusinessTransactionOuput btOutput)
        {
            ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistSupplierEvaluationResponseMessageGenerated)(dc)).SupplierEvaluation = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistSupplierEvaluationBusinessTransactionOuputGenerated)(btOutput)).SupplierEvaluation);
        }

        /// <summary>
        /// Builds the quick-preview response. It is the only pair in view whose Fill copies more
        /// than two members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskQuickPreviewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskQuickPreviewModelResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskQuickPreviewModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Mixes converted and plain members. CurrentTask and CurrentTaskList pass through nested
        /// Transform overloads. OwnerName, SelectedRecipientType, prevCtxUrl and ViewMode are
        /// assigned as they are. CurrentPage and ViewDate are nullable values copied only when they
        /// hold one. Every member here is guarded, so absent source values leave the message's
        /// defaults in place.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskQuickPreviewModelResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            // The single current task is converted only when present.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).CurrentTask != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskQuickPreviewModelResponseMessageGenerated)(dc)).CurrentTask = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).CurrentTask);
            }
            // The task list is guarded separately from the single task, so either can be missing
            // without affecting the other.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).CurrentTaskList != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskQuickPreviewModelResponseMessageGenerated)(dc)).CurrentTaskList = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).CurrentTaskList);
            }
            // Assigned directly, with no conversion, so the output and message properties must
            // stay assignment-compatible; changing one side's type breaks this line.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).OwnerName != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskQuickPreviewModelResponseMessageGenerated)(dc)).OwnerName = ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).OwnerName;
            }
            // Null-checked before a direct copy. A null source therefore leaves the message's own
            // value instead of overwriting it.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).SelectedRecipientType != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskQuickPreviewModelResponseMessageGenerated)(dc)).SelectedRecipientType = ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).SelectedRecipientType;
            }
            // prevCtxUrl is copied as it stands, under the same null guard as the other plain
            // members.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).prevCtxUrl != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskQuickPreviewModelResponseMessageGenerated)(dc)).prevCtxUrl = ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).prevCtxUrl;
            }
            // HasValue marks CurrentPage as nullable. Example: a value of 3 is copied as 3, while
            // null skips the assignment and dc.CurrentPage keeps its default.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPage.HasValue))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskQuickPreviewModelResponseMessageGenerated)(dc)).CurrentPage = ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).CurrentPage;
            }
            // ViewMode follows the same null-guarded direct copy as OwnerName.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).ViewMode != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskQuickPreviewModelResponseMessageGenerated)(dc)).ViewMode = ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).ViewMode;
            }
            // ViewDate is handled like CurrentPage: copied only when HasValue is true, otherwise
            // left at the message default.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).ViewDate.HasValue))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskQuickPreviewModelResponseMessageGenerated)(dc)).ViewDate = ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransactionOuputGenerated)(btOutput)).ViewDate;
            }
        }

        /// <summary>
        /// Count of procedures in a state. The count arrives wrapped in QueryResult and goes
        /// through a nested conversion, not as a plain number.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies the wrapped count when present; an output without QueryResult yields a message
        /// whose QueryResult is unset.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionOuput btOutput)
        {
            // Guarded so that a null result is never handed to the nested overload.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfProceduresInStateResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Draft-amendment existence check by request unique identifier, under the same null-in,
        /// null-out rule.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// The existence answer travels inside QueryResult and is converted by the overload
        /// matching its static type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // When QueryResult is null, dc.QueryResult is left at its default rather than set.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Comparative-analysis lines container by id; allocation and null handling match the other
        /// query pairs.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetLinesContainerByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// The one Fill that converts through a named converter instead of a Transform overload.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetLinesContainerByIdBusinessTransactionOuput btOutput)
        {
            // Because the converter is named, changing the QueryResult type needs a matching
            // change to this call rather than a new overload. The null guard still keeps null away
            // from the converter.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetLinesContainerByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisGetLinesContainerByIdResponseMessageGenerated)(dc)).QueryResult = TransformToComparativeAnalysisLinesContainerAttributeGroup(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetLinesContainerByIdBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Opportunity dossier by PPI; returns null for null output, otherwise a filled message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Only QueryResult is copied, through the overload picked by its static type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierByPPIResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionOuput btOutput)
        {
            // A missing dossier result leaves the message's QueryResult unset.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierByPPIResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierByPPIBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Procedure-reply search output into its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Search results travel as a single QueryResult converted by a nested overload. Nothing
        /// else from the output is copied.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchBusinessTransactionOuput btOutput)
        {
            // No search result means no conversion call and an unchanged dc.QueryResult.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplySearchResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplySearchBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Comparative-analysis get-all. Unlike the by-id lookup above, its result goes through an
        /// ordinary Transform overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetAllResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Single guarded copy of the get-all result.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetAllBusinessTransactionOuput btOutput)
        {
            // The null check keeps an absent result from reaching the nested conversion.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisGetAllResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetAllBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Count of active procedures, wrapped in QueryResult like the in-state count.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresActivesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresActivesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresActivesResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresActivesResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies the wrapped count only when the output carries one.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresActivesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresActivesBusinessTransactionOuput btOutput)
        {
            // Guarded the same way as the other query pairs, so a null result leaves the message
            // default.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresActivesBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfProceduresActivesResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresActivesBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }

        /// <summary>
        /// Inbox-envelope search output to response message; a null output short-circuits to a null
        /// response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the search result into an existing message. btOutput must be non-null, because its
        /// QueryResult is read before any check on btOutput.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionOuput btOutput)
        {
            // Converts the envelope search result only when present; otherwise dc.QueryResult
            // keeps its current value.
            if ((((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionOuputGenerated)(btOutput)).QueryResult != null))
            {
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InboxEnvelopeSearchResponseMessageGenerated)(dc)).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeSearchBusinessTransactionOuputGenerated)(btOutput)).QueryResult);
            }
        }
    }
}
