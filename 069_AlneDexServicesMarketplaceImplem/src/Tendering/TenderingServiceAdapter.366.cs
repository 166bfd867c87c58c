/*
 * Converts the outputs of tendering business transactions into the matching service contract
 * response messages. Each operation has a pair of static methods: Transform guards against a null
 * output, creates an empty response message and hands both objects to Fill. Fill copies the
 * output's result members onto the message. Most of these copies pass a nested QueryResult through
 * another Transform overload, which the compiler picks from that member's static type. No state is
 * shared between calls, and Fill expects Transform, or any other caller, to supply a non-null
 * message and output.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering.QueryOutputs;
    using AlneDex.Entities.Marketplace.Tendering.ValueTypes;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.BasicTypes;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.Entities.Community;
    
    
    /// <summary>
    /// TenderingServices
    /// </summary>
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// A null output gives a null message and Fill is never reached, so callers can pass a
        /// missing output straight through without a check of their own. Otherwise a new message is
        /// created and Fill populates it before it is returned.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Both arguments must be non-null. btOutput is dereferenced at once, so a direct call with
        /// a null output throws NullReferenceException; Transform avoids this by calling Fill only
        /// after its own null check.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransactionOuput btOutput) {
            // When there is no QueryResult, the nested conversion is skipped and dc.QueryResult
            // keeps whatever the message already held, instead of a null being passed into the
            // nested overload.
            if ((btOutput.QueryResult != null)) {
                // The Transform overload used here is the one whose parameter matches the static
                // type of QueryResult, not this method. QueryResult is the only member this Fill
                // carries over.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// A null result and an empty message mean different things. Null means no output existed;
        /// a message with an unset QueryResult means there was an output but it had no query
        /// result.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Only QueryResult is copied onto the messages response. Any other member of the output
        /// stays behind, so a new field has to be added here before it reaches the message.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Example: a null btOutput returns null without calling Fill. An output whose QueryResult
        /// is Q returns a new message whose QueryResult is the converted form of Q.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fill can also be called on a message that already has data. A non-null source
        /// QueryResult overwrites the existing value, while a null one leaves it as it is rather
        /// than clearing it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcessInstanceStateByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcessInstanceStateByIdBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// This follows the same null-in, null-out rule as the other Transform methods, here for
        /// the opportunity dossier state looked up by reply.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Works only through the guarded QueryResult copy, so the state result is converted into
        /// its contract form only when the output actually carries one.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// The message object is created only after the null check, so a null output never
        /// allocates a response for the buyer dossier requests query.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsByBuyerDossierBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Converts the requests result with the overload matching its type. When that result is
        /// null, the nested conversion is not attempted at all.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsByBuyerDossierBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Each call returns a new message instance, so two conversions of the same output give two
        /// separate response objects.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByIdResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The get-by-id result is copied only when present. A missing result leaves the fresh
        /// message's QueryResult untouched.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetByIdBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Transform and Fill are both public, so a caller that already has a message can skip this
        /// method and call Fill directly, as long as it supplies non-null arguments.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetByIdBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectGetByIdResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Like the other QueryResult mappings, the nested value goes through a type-selected
        /// Transform overload and is not assigned as it stands.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetByIdBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// The operation output here also carries a QueryResult, and it is mapped the same way as
        /// the query operations' results rather than through a success flag.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeProcedureRequestOperationBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The result of the change operation is copied only when non-null, so a message created by
        /// Transform reports no result when the operation produced none.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeProcedureRequestOperationResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeProcedureRequestOperationBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Null still maps to null here, even though Fill copies only a success indicator and not a
        /// query result.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRequestSetInternationalPublishingDataResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRequestSetInternationalPublishingDataResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRequestSetInternationalPublishingDataResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fill has no result object to convert; it depends on the output being non-null, which
        /// Transform checks first.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRequestSetInternationalPublishingDataResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRequestSetInternationalPublishingDataBusinessTransactionOuput btOutput) {
            // Success is copied as it stands, with no guard and no nested Transform. Whatever
            // value the output holds, including its default, appears unchanged on the message.
            dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// The supplier evaluation search output is wrapped the same way: a null check, a new
        /// message, then Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestSearchBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Search results go through the overload chosen by the type of QueryResult. A null search
        /// result leaves the message's QueryResult at its initial state.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestSearchBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// For the screen configuration name query, this method decides only whether a message
        /// exists; Fill produces all of its content.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetScreenConfigurationNameResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetScreenConfigurationNameBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetScreenConfigurationNameResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetScreenConfigurationNameResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The configuration name result is converted through its matching overload only when the
        /// output supplies one.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetScreenConfigurationNameResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetScreenConfigurationNameBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Returns null for a null output, so a caller cannot tell a missing output from a missing
        /// contract modification by looking at the message alone.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetActiveProcurementContractModificationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetActiveProcurementContractModificationResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetActiveProcurementContractModificationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// An output without an active modification result produces a message whose QueryResult was
        /// never assigned here.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetActiveProcurementContractModificationResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetActiveProcurementContractModificationBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Only a non-null output creates a message for the lot count query; Fill then decides what
        /// the message contains.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotCountBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The lot count comes through QueryResult and the same type-selected conversion, not
        /// through a direct value copy like the Success mappings.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotCountBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Follows the standard pair: the null check here, then field copying delegated to the Fill
        /// overload for this message type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetAllBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetAllResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The question items result is converted only when present. The check keeps a null from
        /// being handed to the nested overload.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetAllBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Parties for qualification looked up by request identifier follow the same null-in,
        /// null-out contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Converts the parties result with the overload matching its static type and leaves the
        /// message unchanged when that result is null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Wraps the amendment document model output; a null output gives a null message and Fill
        /// is not called.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentPublicContractDocumentsDocumentModelResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentPublicContractDocumentsDocumentModelResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentPublicContractDocumentsDocumentModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The document model result reaches the message only through the nested Transform, so the
        /// message holds a contract-side object and not the entity instance.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentPublicContractDocumentsDocumentModelResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Evaluation sheets for the workspace detail are mapped with the same guard, allocate and
        /// fill steps as the other queries.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// QueryResult is converted when present; otherwise this Fill does nothing and the message
        /// stays as Transform created it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// The get-all result for procurement contracts is packaged in a new message only when an
        /// output exists.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetAllBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetAllResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The whole get-all result is converted by the overload for its type; this method does not
        /// look into it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetAllBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Null maps to null for the create-update-delete amendment output; otherwise Fill copies
        /// both entity collections.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Unlike the query mappings, this Fill copies two members. Each member is checked and
        /// converted on its own, so one can be set while the other is missing.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionOuput btOutput) {
            // Created entities are converted only when present. Without them, dc.CreatedEntities
            // keeps its initial value even if updated entities exist.
            if ((btOutput.CreatedEntities != null)) {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Runs whatever the outcome of the created-entities check, so an output with only
            // updates still fills UpdatedEntities.
            if ((btOutput.UpdatedEntities != null)) {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        /// <summary>
        /// The base price lookup by buyer dossier identifiers follows the same null guard, then
        /// creates and fills a new message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresBasePriceByBuyerDossierIdsBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The base price result is copied through its matching Transform overload only when the
        /// output provides it.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProceduresBasePriceByBuyerDossierIdsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresBasePriceByBuyerDossierIdsBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Null output gives a null message, so callers see no response rather than one with a
        /// default Success value.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// This Fill has no nested conversion and no null guard on the copied member; it only needs
        /// a non-null output.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateAccordingToBuyerActionBusinessTransactionOuput btOutput) {
            // Success is passed straight through, so the message reports exactly the value the
            // business transaction set.
            dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Wraps the order lookup output; as with every Transform here, Fill runs only for a
        /// non-null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdResponseMessage dc = null;
            if ((btOutput != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The order result is converted through the overload matching its type; a null order
        /// result leaves the message's QueryResult untouched.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetByIdBusinessTransactionOuput btOutput) {
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    }
}
