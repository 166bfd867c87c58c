/*
 * Converts business transaction outputs of the tendering support area into service response
 * messages, with one Transform method per operation and a matching Fill overload for each output
 * type. Each Transform returns null for a null output; otherwise it creates an empty response
 * message and passes both objects to the Fill overload chosen by their static types, so each Fill
 * shown here can read the output's properties without a null check. The Fill overloads copy only
 * the collections that are non-null, converting each one through a further Transform overload
 * picked by the collection's type. For BusinessItemLine and BusinessItem results,
 * LoadEntitiesToDataContract runs on the entity collection before it is converted. All the methods
 * are static and read or write no fields, so calls share no state.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Entities.Community.Community;
using Fenlalio.CommonLibrary.Services.Contracts.ApproveModel;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    // namespace alias with full path to Entity
    using Entities_TenderingSupport = AlneDex.Entities.Marketplace.TenderingSupport; 

// namespace alias with full path to DC
using DataContracts_TenderingSupport = AlneDex.Services.Marketplace.Contracts.TenderingSupport;

using EntityContext = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine;



    
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
       /// <summary>
       /// Fills a BusinessItemLine create/update response from its transaction output. btOutput is
       /// dereferenced at once, so it must be non-null; calling this directly with null throws
       /// NullReferenceException, while Transform callers are protected by its null check.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDBusinessItemLineResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDBusinessItemLineBusinessTransactionOuput btOutput)
            {
            // The created and updated branches are independent. For example, with CreatedEntities
            // set and UpdatedEntities null, only dc.CreatedEntities is assigned and
            // dc.UpdatedEntities keeps the value the message already had, which for a message
            // built by Transform is its constructor's value.
            if (btOutput.CreatedEntities != null)
                {
                // The collection goes to BusinessItemLine.LoadEntitiesToDataContract before
                // Transform reads it. The same load-then-transform order is used on every
                // BusinessItemLine and BusinessItem collection in this file, so keep the two calls
                // in this order when adding fields.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.LoadEntitiesToDataContract(btOutput.CreatedEntities);
                // This Transform takes the collection itself, so overload resolution picks the
                // collection overload rather than one of the output-message overloads in this
                // file.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
                }

            // An empty but non-null UpdatedEntities still passes this check and is loaded and
            // converted; only null skips the branch.
            if (btOutput.UpdatedEntities != null)
                {
                // This is the same load-then-transform pair as for the created entities, applied
                // to the updated set.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.LoadEntitiesToDataContract(btOutput.UpdatedEntities);
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
                }
            }

       /// <summary>
       /// Wraps a ComparativeAnalysisConfig create/update output in its response message. A null
       /// output yields null without calling Fill. An output with both collections null yields a
       /// non-null, empty response, so callers must check the message and its collections
       /// separately.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisConfigResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDComparativeAnalysisConfigBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisConfigResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisConfigResponseMessage();
                // The static types of dc and btOutput select the CUDComparativeAnalysisConfig Fill
                // overload below. Changing either declared type would route the call to a
                // different overload or fail to compile.
                Fill(dc, btOutput);
                }

            // dc is still null here when btOutput was null, because the construction and Fill both
            // sit inside the guard.
            return dc;

            } 

       /// <summary>
       /// Copies the created and updated config collections into the response. Unlike the
       /// BusinessItemLine overload, no LoadEntitiesToDataContract call runs first, so the entities
       /// go straight to Transform.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisConfigResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDComparativeAnalysisConfigBusinessTransactionOuput btOutput)
            {
            // A null collection leaves the response property untouched instead of setting it to an
            // empty list.
            if (btOutput.CreatedEntities != null)
                {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
                }

            // This branch is checked even when the created branch ran, so both properties can be
            // set on one response.
            if (btOutput.UpdatedEntities != null)
                {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
                }
            }

       /// <summary>
       /// Uses the same null-preserving wrapper for the ConnectNegotiationRequestOfferDataGetAll
       /// result. The Fill overload for this output type decides which fields reach the response.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectNegotiationRequestOfferDataGetAllBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataGetAllResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectNegotiationRequestOfferDataGetAllResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Builds the AnnouncementGetById response only when there is an output. A null output
       /// returns null rather than an empty message, so callers cannot tell a missing output from
       /// an empty result by inspecting fields.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.AnnouncementGetByIdBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementGetByIdResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementGetByIdResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Builds the EvaluationMatrix create/update response. Both construction and filling are
       /// skipped for a null output.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationMatrixResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDEvaluationMatrixBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationMatrixResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationMatrixResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Copies the EvaluationMatrix created and updated collections. It follows the plain pattern
       /// without a LoadEntitiesToDataContract step, and each collection is handled only when
       /// non-null.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDEvaluationMatrixResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDEvaluationMatrixBusinessTransactionOuput btOutput)
            {
            // Each assignment replaces the whole response collection with a newly transformed one;
            // nothing is merged with earlier contents of dc.
            if (btOutput.CreatedEntities != null)
                {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
                }

            if (btOutput.UpdatedEntities != null)
                {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
                }
            }

       /// <summary>
       /// Wraps the ConnectOfferExternalIntegration create/update output. A null output returns
       /// null, and anything else is passed to the matching Fill overload below.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectOfferExternalIntegrationResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectOfferExternalIntegrationBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectOfferExternalIntegrationResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectOfferExternalIntegrationResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Fills the ConnectOfferExternalIntegration response. Both properties are optional, and the
       /// null checks let an output that created entities but updated none, or the reverse, convert
       /// without touching the empty side.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectOfferExternalIntegrationResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectOfferExternalIntegrationBusinessTransactionOuput btOutput)
            {
            // Reading CreatedEntities here would throw for a null btOutput, which is why Transform
            // makes the null check before calling.
            if (btOutput.CreatedEntities != null)
                {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
                }

            if (btOutput.UpdatedEntities != null)
                {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
                }
            }

       /// <summary>
       /// Converts the PersistReplyEvaluation output. The response is created only for a non-null
       /// output and is filled by the overload for this output type.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.PersistReplyEvaluationResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PersistReplyEvaluationBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.PersistReplyEvaluationResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.PersistReplyEvaluationResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the GetBusinessItemLinePlanSums output with the same null-in, null-out rule as
       /// the other Transform methods.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetBusinessItemLinePlanSumsResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetBusinessItemLinePlanSumsBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetBusinessItemLinePlanSumsResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetBusinessItemLinePlanSumsResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the GetModificationValuesByModificationId output. Overload resolution on the
       /// parameter type keeps this method apart from the many other Transform overloads with the
       /// same name.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetModificationValuesByModificationIdResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetModificationValuesByModificationIdBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetModificationValuesByModificationIdResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetModificationValuesByModificationIdResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Wraps the ComparativeAnalysisResume create/update output, returning null for null input.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisResumeResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDComparativeAnalysisResumeBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisResumeResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisResumeResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Fills the ComparativeAnalysisResume response with the same two independent, null-guarded
       /// collection copies used by the other create/update overloads without a load step.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDComparativeAnalysisResumeResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDComparativeAnalysisResumeBusinessTransactionOuput btOutput)
            {
            if (btOutput.CreatedEntities != null)
                {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
                }

            if (btOutput.UpdatedEntities != null)
                {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
                }
            }

       /// <summary>
       /// Converts the RequestPricelistScreenConfigurationChange output, which carries a single
       /// QueryResult collection rather than created and updated sets.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestPricelistScreenConfigurationChangeResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.RequestPricelistScreenConfigurationChangeBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestPricelistScreenConfigurationChangeResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestPricelistScreenConfigurationChangeResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Fills the pricelist screen configuration response from QueryResult only. Other fields on
       /// the output are not copied by this overload.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestPricelistScreenConfigurationChangeResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.RequestPricelistScreenConfigurationChangeBusinessTransactionOuput btOutput)
            {
            // A null QueryResult leaves dc.QueryResult at its prior value, so the response can
            // come back without any result collection.
            if (btOutput.QueryResult != null)
                {
                // The query result is loaded through BusinessItem, not BusinessItemLine, before
                // conversion, because this result is a BusinessItem collection.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.LoadEntitiesToDataContract(btOutput.QueryResult);
                dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

       /// <summary>
       /// Converts the ContractHasExecutionPlansByProcurementContractId output through its own Fill
       /// overload, under the usual null check.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractHasExecutionPlansByProcurementContractIdResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ContractHasExecutionPlansByProcurementContractIdBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractHasExecutionPlansByProcurementContractIdResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.ContractHasExecutionPlansByProcurementContractIdResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the DataSheetQuestionnaireToIntegrateGetAll output. A null output returns null.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DataSheetQuestionnaireToIntegrateGetAllBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateGetAllResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateGetAllResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the Eauction variant of the pricelist screen configuration change. It has its
       /// own output and response types, so it needs its own Transform and Fill pair even though
       /// the filling logic matches the non-Eauction one.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.EauctionRequestPricelistScreenConfigurationChangeResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EauctionRequestPricelistScreenConfigurationChangeBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.EauctionRequestPricelistScreenConfigurationChangeResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.EauctionRequestPricelistScreenConfigurationChangeResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Fills the Eauction pricelist response exactly like
       /// RequestPricelistScreenConfigurationChange: the BusinessItem query result is loaded, then
       /// transformed.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EauctionRequestPricelistScreenConfigurationChangeResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EauctionRequestPricelistScreenConfigurationChangeBusinessTransactionOuput btOutput)
            {
            // An empty QueryResult is still loaded and converted, and only null skips both calls.
            if (btOutput.QueryResult != null)
                {
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.LoadEntitiesToDataContract(btOutput.QueryResult);
                dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

       /// <summary>
       /// Converts the GetAvailableRecycleBinItemsByOwner output under the usual null check.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetAvailableRecycleBinItemsByOwnerBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetAvailableRecycleBinItemsByOwnerResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the ordered supplier lines for comparative analysis into their response message.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetOrderedSupplierLinesForComparativeAnalysisResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetOrderedSupplierLinesForComparativeAnalysisBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetOrderedSupplierLinesForComparativeAnalysisResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetOrderedSupplierLinesForComparativeAnalysisResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Fills the ordered supplier lines response. The QueryResult is a BusinessItemLine
       /// collection, so it is loaded through BusinessItemLine rather than BusinessItem.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetOrderedSupplierLinesForComparativeAnalysisResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetOrderedSupplierLinesForComparativeAnalysisBusinessTransactionOuput btOutput)
            {
            // The order of the lines in the response is whatever Transform produces from
            // QueryResult, as this method does no sorting of its own.
            if (btOutput.QueryResult != null)
                {
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.LoadEntitiesToDataContract(btOutput.QueryResult);
                dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

       /// <summary>
       /// Converts the BusinessItemConfigSearch output. Its filling is done by the overload for
       /// that output type.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigSearchResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemConfigSearchBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigSearchResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigSearchResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the SaveContractExecutionPlan output, which combines a flag with a collection of
       /// lines.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.SaveContractExecutionPlanResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.SaveContractExecutionPlanBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.SaveContractExecutionPlanResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.SaveContractExecutionPlanResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Fills the execution plan save response. Success is copied first, then UpdatedLines is
       /// loaded and converted without any null check, unlike the guarded collection copies in the
       /// other Fill overloads.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.SaveContractExecutionPlanResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.SaveContractExecutionPlanBusinessTransactionOuput btOutput)
            {
            // The flag is copied as is, so the response reports the transaction's Success value
            // whatever happens to the lines.
            dc.Success = btOutput.Success;
            // The lines go through BusinessItemLine.LoadEntitiesToDataContract and then Transform,
            // in the same order used for the other BusinessItemLine collections.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.LoadEntitiesToDataContract(btOutput.UpdatedLines);
            dc.UpdatedLines = Transform(btOutput.UpdatedLines);
            }

       /// <summary>
       /// Converts the DataSheetQuestionnaireToIntegrateGetById output under the same null rule as
       /// the GetAll variant.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DataSheetQuestionnaireToIntegrateGetByIdBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateGetByIdResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateGetByIdResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the BusinessItemConfigGetByConfigurationList output. A null output returns null.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigGetByConfigurationListResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemConfigGetByConfigurationListBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigGetByConfigurationListResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigGetByConfigurationListResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the buyer default answer items for comparative analysis.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetComparativeAnalysisBuyerDefaultAnswersItemsBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Fills the buyer default answers response from a BusinessItem QueryResult, loading the
       /// entities before transforming them.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetComparativeAnalysisBuyerDefaultAnswersItemsBusinessTransactionOuput btOutput)
            {
            // The branch is skipped for a null QueryResult, leaving the response without converted
            // items.
            if (btOutput.QueryResult != null)
                {
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.LoadEntitiesToDataContract(btOutput.QueryResult);
                dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

       /// <summary>
       /// Converts the MathFunctionSearch output with the standard create-then-fill wrapper.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.MathFunctionSearchBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.MathFunctionSearchResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the GetRequestBusinessItemByPimId output, whose QueryResult is filled below.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetRequestBusinessItemByPimIdResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetRequestBusinessItemByPimIdBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetRequestBusinessItemByPimIdResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetRequestBusinessItemByPimIdResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Fills the PimId lookup response. It loads and transforms the BusinessItem QueryResult
       /// only when one is present.
       /// </summary>
       public static void Fill(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetRequestBusinessItemByPimIdResponseMessage dc, AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetRequestBusinessItemByPimIdBusinessTransactionOuput btOutput)
            {
            // The null check is the only guard here. btOutput itself is assumed non-null, as
            // Transform ensures.
            if (btOutput.QueryResult != null)
                {
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.LoadEntitiesToDataContract(btOutput.QueryResult);
                dc.QueryResult = Transform(btOutput.QueryResult);
                }
            }

       /// <summary>
       /// Converts the JoueAnnouncementByRequestIdentifier output. A null output yields a null
       /// response.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.JoueAnnouncementByRequestIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.JoueAnnouncementByRequestIdentifierBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.JoueAnnouncementByRequestIdentifierResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.JoueAnnouncementByRequestIdentifierResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the delivered-execution percentage output for a procurement identifier, using
       /// the same null-preserving wrapper.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 

       /// <summary>
       /// Converts the ConnectCompanyGroupData create/update output. As with the other wrappers,
       /// the response is built and filled only for a non-null output and returned as null
       /// otherwise.
       /// </summary>
       public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectCompanyGroupDataResponseMessage Transform(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectCompanyGroupDataBusinessTransactionOuput btOutput)
            {
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectCompanyGroupDataResponseMessage dc = null;

            if (btOutput != null)
                {
                dc = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.CUDConnectCompanyGroupDataResponseMessage();
                Fill(dc, btOutput);
                }

            return dc;

            } 
    }

    }
