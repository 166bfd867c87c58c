/*
 * Converts the business-transaction outputs of many tendering operations into the response-message
 * DTOs of the service contract, one Transform overload per operation. Each Transform returns null
 * when given null; otherwise it creates an empty response and passes it, with the output, to the
 * Fill overload for that pair of types, and Fill copies the data across. The Fill methods shown
 * copy scalar fields directly and hand nested entities or collections to further Transform
 * overloads, which the compiler picks by the static type of the argument. Every member is static
 * and the class declares no fields, so calls share no state and may run in any order.
 */
using Dto = AlneDex.Services.Marketplace.Contracts.Tendering;
using Bt = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
#region Services
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

#region Main operations
        
        #region CUDInvitedParties
        
        /// <summary>
        /// Copies the created and updated entity collections onto the response, converting each one
        /// with the Transform overload that matches its type. Both arguments must be non-null
        /// because their members are read without a check. The Transform wrappers in this class
        /// only call Fill with a freshly created dc and a btOutput already tested for null.
        /// </summary>
        public static void Fill(Dto.CUDInvitedPartiesResponseMessage dc, Bt.CUDInvitedPartiesBusinessTransactionOuput btOutput)
        {
            // A null collection is skipped rather than converted, so the response property keeps
            // its constructed value. For example, an output with CreatedEntities null and two
            // updated entities sets only UpdatedEntities.
            if (btOutput.CreatedEntities != null) { dc.CreatedEntities = Transform(btOutput.CreatedEntities) ;}
            // This test is independent of the one above, so either collection may be filled
            // without the other.
            if (btOutput.UpdatedEntities != null) { dc.UpdatedEntities = Transform(btOutput.UpdatedEntities) ;}
        }
        
        #endregion

        #region GetAveragePriceOfRepliesByDossierUniqueIdentifier

        /// <summary>
        /// Returns null for a null output. Otherwise it returns a new response populated by the
        /// matching Fill overload, so callers must handle a null response.
        /// </summary>
        public static Dto.GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage Transform(Bt.GetAveragePriceOfRepliesByDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Starting from null gives one return point, and the null-input case simply falls
            // through to it.
            Dto.GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessage();
                // Fill writes into the instance it receives, so the response has to be constructed
                // before this call.
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region CreateUpdateAmortizationPlan

        /// <summary>
        /// Uses the same null-in, null-out guard. The Fill overload it resolves to is the one
        /// defined directly below, which takes this DTO type and this output type.
        /// </summary>
        public static Dto.CreateUpdateAmortizationPlanResponseMessage Transform(Bt.CreateUpdateAmortizationPlanBusinessTransactionOuput btOutput)
        {
            Dto.CreateUpdateAmortizationPlanResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.CreateUpdateAmortizationPlanResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the outcome fields and converts the latest plan. btOutput must be non-null, since
        /// its members are read directly.
        /// </summary>
        public static void Fill(Dto.CreateUpdateAmortizationPlanResponseMessage dc, Bt.CreateUpdateAmortizationPlanBusinessTransactionOuput btOutput)
        {
            // ErrorMessage and Success are copied verbatim with no defaulting, so a null message
            // stays null and the flag keeps the output's value.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
            // Unlike the CUD Fill methods, no null check wraps this call. Whatever the plan's
            // Transform overload returns for a null LatestPlan is assigned to the response
            // directly.
            dc.LatestPlan = Transform(btOutput.LatestPlan);

        }

        #endregion

        #region NegotiationRequestGetByUniqueIdentifier

        /// <summary>
        /// Maps this operation's output to its response. It returns null for null input and a new,
        /// filled message otherwise.
        /// </summary>
        public static Dto.NegotiationRequestGetByUniqueIdentifierResponseMessage Transform(Bt.NegotiationRequestGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Dto.NegotiationRequestGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.NegotiationRequestGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region ElementsOfTheOfferDocumentsGetAll

        /// <summary>
        /// The null guard means a missing output yields no response at all, not an empty one.
        /// </summary>
        public static Dto.ElementsOfTheOfferDocumentsGetAllResponseMessage Transform(Bt.ElementsOfTheOfferDocumentsGetAllBusinessTransactionOuput btOutput)
        {
            Dto.ElementsOfTheOfferDocumentsGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.ElementsOfTheOfferDocumentsGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifier

        /// <summary>
        /// The Fill overload is chosen at compile time from the static types of dc and btOutput.
        /// Changing either type changes which Fill runs.
        /// </summary>
        public static Dto.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage Transform(Bt.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Dto.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetAwardQualificationItemsNotesByAwardId

        /// <summary>
        /// A non-null output always yields a non-null response, even if Fill leaves every field at
        /// its default.
        /// </summary>
        public static Dto.GetAwardQualificationItemsNotesByAwardIdResponseMessage Transform(Bt.GetAwardQualificationItemsNotesByAwardIdBusinessTransactionOuput btOutput)
        {
            Dto.GetAwardQualificationItemsNotesByAwardIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetAwardQualificationItemsNotesByAwardIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region RequestAmendmentGetRequestSettings

        /// <summary>
        /// Each call allocates a new response, so no instance is shared between calls.
        /// </summary>
        public static Dto.RequestAmendmentGetRequestSettingsResponseMessage Transform(Bt.RequestAmendmentGetRequestSettingsBusinessTransactionOuput btOutput)
        {
            Dto.RequestAmendmentGetRequestSettingsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.RequestAmendmentGetRequestSettingsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region SupplierEvaluationQuestLocationExists

        /// <summary>
        /// The guard checks only btOutput itself. Null members inside it are left for Fill to deal
        /// with.
        /// </summary>
        public static Dto.SupplierEvaluationQuestLocationExistsResponseMessage Transform(Bt.SupplierEvaluationQuestLocationExistsBusinessTransactionOuput btOutput)
        {
            Dto.SupplierEvaluationQuestLocationExistsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.SupplierEvaluationQuestLocationExistsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetSalesContractModificationByProcurementContractModificationUniqueIdentifier

        /// <summary>
        /// Applies the same construct-then-fill order as the other wrappers, and returns null when
        /// there is nothing to convert.
        /// </summary>
        public static Dto.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage Transform(Bt.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Dto.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetComparativeAnalysisByBudgetUniqueIdentifier

        /// <summary>
        /// Null input returns null before any allocation. Otherwise the new response is handed to
        /// Fill before being returned.
        /// </summary>
        public static Dto.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage Transform(Bt.GetComparativeAnalysisByBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Dto.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region InboxEnvelopeWidgetSearch

        /// <summary>
        /// The response object returned here is the same instance that Fill populated; no copy is
        /// made.
        /// </summary>
        public static Dto.InboxEnvelopeWidgetSearchResponseMessage Transform(Bt.InboxEnvelopeWidgetSearchBusinessTransactionOuput btOutput)
        {
            Dto.InboxEnvelopeWidgetSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.InboxEnvelopeWidgetSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetAwardQualificationItemsByReplyAnalysis

        /// <summary>
        /// Because the method is static, callers need no adapter instance to convert this output.
        /// </summary>
        public static Dto.GetAwardQualificationItemsByReplyAnalysisResponseMessage Transform(Bt.GetAwardQualificationItemsByReplyAnalysisBusinessTransactionOuput btOutput)
        {
            Dto.GetAwardQualificationItemsByReplyAnalysisResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetAwardQualificationItemsByReplyAnalysisResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region AccountCompanySalesContractSearch

        /// <summary>
        /// Maps this search output to its response. Null passes through as null, so a caller
        /// chaining further calls on the result must check it first.
        /// </summary>
        public static Dto.AccountCompanySalesContractSearchResponseMessage Transform(Bt.AccountCompanySalesContractSearchBusinessTransactionOuput btOutput)
        {
            Dto.AccountCompanySalesContractSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.AccountCompanySalesContractSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region BuyerDossierGetEventVersionById

        /// <summary>
        /// The wrapper does only null handling and allocation. All field mapping for this operation
        /// takes place in Fill.
        /// </summary>
        public static Dto.BuyerDossierGetEventVersionByIdResponseMessage Transform(Bt.BuyerDossierGetEventVersionByIdBusinessTransactionOuput btOutput)
        {
            Dto.BuyerDossierGetEventVersionByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.BuyerDossierGetEventVersionByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region ProcedureRequestInCloningState

        /// <summary>
        /// Returns null for null input. Otherwise it returns a response filled from the output by
        /// overload resolution on the two argument types.
        /// </summary>
        public static Dto.ProcedureRequestInCloningStateResponseMessage Transform(Bt.ProcedureRequestInCloningStateBusinessTransactionOuput btOutput)
        {
            Dto.ProcedureRequestInCloningStateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.ProcedureRequestInCloningStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region CUDReplyEnvelope
        
        /// <summary>
        /// Wraps the CUDReplyEnvelope Fill defined directly below. Null input gives a null
        /// response, and any other input gives a response whose entity collections are set only
        /// where the output has them.
        /// </summary>
        public static Dto.CUDReplyEnvelopeResponseMessage Transform(Bt.CUDReplyEnvelopeBusinessTransactionOuput btOutput)
        {
            Dto.CUDReplyEnvelopeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.CUDReplyEnvelopeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Follows the same rules as the invited-parties Fill: both arguments must be non-null, and
        /// each collection is converted by the Transform overload for its type.
        /// </summary>
        public static void Fill(Dto.CUDReplyEnvelopeResponseMessage dc, Bt.CUDReplyEnvelopeBusinessTransactionOuput btOutput)
        {
            // Skipping a null collection leaves the response property untouched, not set to an
            // empty collection. An output with only CreatedEntities populated fills only that
            // property.
            if (btOutput.CreatedEntities != null) { dc.CreatedEntities = Transform(btOutput.CreatedEntities) ;}
            if (btOutput.UpdatedEntities != null) { dc.UpdatedEntities = Transform(btOutput.UpdatedEntities) ;}
        }
        
        #endregion

        #region GetAwardsFinishedByRequestUniqueIdentifier

        public static Dto.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage Transform(Bt.GetAwardsFinishedByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Dto.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetBuyerDossiersByOperationId

        public static Dto.GetBuyerDossiersByOperationIdResponseMessage Transform(Bt.GetBuyerDossiersByOperationIdBusinessTransactionOuput btOutput)
        {
            Dto.GetBuyerDossiersByOperationIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetBuyerDossiersByOperationIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region CUDFinancialSettingsExternalIntegrationConnect
        
        /// <summary>
        /// Wraps the Fill defined directly below. A response is created only for a non-null output.
        /// </summary>
        public static Dto.CUDFinancialSettingsExternalIntegrationConnectResponseMessage Transform(Bt.CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            Dto.CUDFinancialSettingsExternalIntegrationConnectResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.CUDFinancialSettingsExternalIntegrationConnectResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the created and updated collections separately. Neither argument is checked for
        /// null here, so the callers' guard is what keeps this safe to reach.
        /// </summary>
        public static void Fill(Dto.CUDFinancialSettingsExternalIntegrationConnectResponseMessage dc, Bt.CUDFinancialSettingsExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            // Each collection is tested independently. For example, a null CreatedEntities with a
            // non-null UpdatedEntities sets only UpdatedEntities.
            if (btOutput.CreatedEntities != null) { dc.CreatedEntities = Transform(btOutput.CreatedEntities) ;}
            if (btOutput.UpdatedEntities != null) { dc.UpdatedEntities = Transform(btOutput.UpdatedEntities) ;}
        }
        
        #endregion

        #region ContractDetailPreviousScopeGetById

        /// <summary>
        /// Maps this get-by-id output to its response, with null mapping to null.
        /// </summary>
        public static Dto.ContractDetailPreviousScopeGetByIdResponseMessage Transform(Bt.ContractDetailPreviousScopeGetByIdBusinessTransactionOuput btOutput)
        {
            Dto.ContractDetailPreviousScopeGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.ContractDetailPreviousScopeGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region AssociatedProcurementContractSearch

        /// <summary>
        /// Like the other search wrappers, this one does no filtering or paging of its own; it only
        /// allocates and delegates.
        /// </summary>
        public static Dto.AssociatedProcurementContractSearchResponseMessage Transform(Bt.AssociatedProcurementContractSearchBusinessTransactionOuput btOutput)
        {
            Dto.AssociatedProcurementContractSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.AssociatedProcurementContractSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region UpdateContractNoticeRefsForPPI

        /// <summary>
        /// Null input is returned as null. Otherwise a fresh response is filled from the output and
        /// returned.
        /// </summary>
        public static Dto.UpdateContractNoticeRefsForPPIResponseMessage Transform(Bt.UpdateContractNoticeRefsForPPIBusinessTransactionOuput btOutput)
        {
            Dto.UpdateContractNoticeRefsForPPIResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.UpdateContractNoticeRefsForPPIResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetQualifiedBiddersByProcedureRequestUniqueIdentifier

        /// <summary>
        /// The result depends only on btOutput, since the class holds no state between calls.
        /// </summary>
        public static Dto.GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage Transform(Bt.GetQualifiedBiddersByProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Dto.GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetQualifiedBiddersByProcedureRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region AssociatedContractsSimpleExternalIntegrationConnectGetById

        /// <summary>
        /// Returns null without calling Fill when the output is null. That keeps Fill from ever
        /// receiving a null source from this path.
        /// </summary>
        public static Dto.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage Transform(Bt.AssociatedContractsSimpleExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            Dto.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.AssociatedContractsSimpleExternalIntegrationConnectGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region BuyerDossierSearch

        /// <summary>
        /// Allocates the response only after the null check, so a null output causes no allocation.
        /// </summary>
        public static Dto.BuyerDossierSearchResponseMessage Transform(Bt.BuyerDossierSearchBusinessTransactionOuput btOutput)
        {
            Dto.BuyerDossierSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.BuyerDossierSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetMessagesByOpportunityDossierUniqueIdentifier

        /// <summary>
        /// Maps the message-list output to its response. A null output yields null, not a response
        /// with an empty list.
        /// </summary>
        public static Dto.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage Transform(Bt.GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Dto.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetProcessInstanceStateById

        /// <summary>
        /// The response is built in two steps: construction, then Fill. Reordering those steps
        /// would pass null into Fill.
        /// </summary>
        public static Dto.GetProcessInstanceStateByIdResponseMessage Transform(Bt.GetProcessInstanceStateByIdBusinessTransactionOuput btOutput)
        {
            Dto.GetProcessInstanceStateByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetProcessInstanceStateByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetOpportunityDossierStateByReplyUniqueIdentifier

        /// <summary>
        /// Each call returns a distinct response instance, so callers may modify it freely.
        /// </summary>
        public static Dto.GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage Transform(Bt.GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Dto.GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetRequestsByBuyerDossier

        /// <summary>
        /// Returns null for null input and otherwise a populated response, chosen by the same
        /// overload pattern as every other wrapper here.
        /// </summary>
        public static Dto.GetRequestsByBuyerDossierResponseMessage Transform(Bt.GetRequestsByBuyerDossierBusinessTransactionOuput btOutput)
        {
            Dto.GetRequestsByBuyerDossierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetRequestsByBuyerDossierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region BuyerDossierGetById

        /// <summary>
        /// Delegates all field mapping to the Fill overload for these two types. The only decision
        /// taken here is the null check.
        /// </summary>
        public static Dto.BuyerDossierGetByIdResponseMessage Transform(Bt.BuyerDossierGetByIdBusinessTransactionOuput btOutput)
        {
            Dto.BuyerDossierGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.BuyerDossierGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region ProcedureRequestConnectGetById

        /// <summary>
        /// Null output gives a null response. Any other output gives a new response filled from it.
        /// </summary>
        public static Dto.ProcedureRequestConnectGetByIdResponseMessage Transform(Bt.ProcedureRequestConnectGetByIdBusinessTransactionOuput btOutput)
        {
            Dto.ProcedureRequestConnectGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.ProcedureRequestConnectGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region ChangeProcedureRequestOperation

        /// <summary>
        /// Converts the output of this change operation. The null guard ensures Fill only ever sees
        /// a real output object from this path.
        /// </summary>
        public static Dto.ChangeProcedureRequestOperationResponseMessage Transform(Bt.ChangeProcedureRequestOperationBusinessTransactionOuput btOutput)
        {
            Dto.ChangeProcedureRequestOperationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.ChangeProcedureRequestOperationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region UpdateRequestSetInternationalPublishingData

        /// <summary>
        /// Mirrors the other update wrappers: allocate after the null check, fill, then return the
        /// same instance.
        /// </summary>
        public static Dto.UpdateRequestSetInternationalPublishingDataResponseMessage Transform(Bt.UpdateRequestSetInternationalPublishingDataBusinessTransactionOuput btOutput)
        {
            Dto.UpdateRequestSetInternationalPublishingDataResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.UpdateRequestSetInternationalPublishingDataResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region SupplierEvaluationQuestSearch

        /// <summary>
        /// Converts the search output into its response without reading any of its members before
        /// delegating.
        /// </summary>
        public static Dto.SupplierEvaluationQuestSearchResponseMessage Transform(Bt.SupplierEvaluationQuestSearchBusinessTransactionOuput btOutput)
        {
            Dto.SupplierEvaluationQuestSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.SupplierEvaluationQuestSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region ProcurementContractGetScreenConfigurationName

        /// <summary>
        /// Returns null when there is no output. Otherwise it returns a new response filled from
        /// it.
        /// </summary>
        public static Dto.ProcurementContractGetScreenConfigurationNameResponseMessage Transform(Bt.ProcurementContractGetScreenConfigurationNameBusinessTransactionOuput btOutput)
        {
            Dto.ProcurementContractGetScreenConfigurationNameResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.ProcurementContractGetScreenConfigurationNameResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetActiveProcurementContractModification

        /// <summary>
        /// The null-propagating contract lets callers pass a missing result straight through.
        /// </summary>
        public static Dto.GetActiveProcurementContractModificationResponseMessage Transform(Bt.GetActiveProcurementContractModificationBusinessTransactionOuput btOutput)
        {
            Dto.GetActiveProcurementContractModificationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetActiveProcurementContractModificationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetProcedureRequestLotCount

        /// <summary>
        /// Wraps the lot-count output. Whether the count can be zero is up to Fill and the output
        /// itself, since this method reads no fields.
        /// </summary>
        public static Dto.GetProcedureRequestLotCountResponseMessage Transform(Bt.GetProcedureRequestLotCountBusinessTransactionOuput btOutput)
        {
            Dto.GetProcedureRequestLotCountResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetProcedureRequestLotCountResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region QuestionItemsGetAll

        /// <summary>
        /// Maps this get-all output to its response, with null in giving null out.
        /// </summary>
        public static Dto.QuestionItemsGetAllResponseMessage Transform(Bt.QuestionItemsGetAllBusinessTransactionOuput btOutput)
        {
            Dto.QuestionItemsGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.QuestionItemsGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetPartiesForQualificationByRequestUniqueIdentifier

        /// <summary>
        /// The response is created and filled in one call, so callers never see a half-built
        /// instance.
        /// </summary>
        public static Dto.GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage Transform(Bt.GetPartiesForQualificationByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Dto.GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetPartiesForQualificationByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetAmendmentPublicContractDocumentsDocumentModel

        /// <summary>
        /// Uses the same guard, construct and fill order as its neighbours. A null output is
        /// returned as null.
        /// </summary>
        public static Dto.GetAmendmentPublicContractDocumentsDocumentModelResponseMessage Transform(Bt.GetAmendmentPublicContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
        {
            Dto.GetAmendmentPublicContractDocumentsDocumentModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetAmendmentPublicContractDocumentsDocumentModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetail

        /// <summary>
        /// Returns a new, populated response for a non-null output. The Fill overload is picked by
        /// the DTO and output types.
        /// </summary>
        public static Dto.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(Bt.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            Dto.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #region ProcurementContractGetAll

        /// <summary>
        /// The last wrapper here returns null for a null output. Otherwise it returns a new
        /// response that the matching Fill has populated from the output.
        /// </summary>
        public static Dto.ProcurementContractGetAllResponseMessage Transform(Bt.ProcurementContractGetAllBusinessTransactionOuput btOutput)
        {
            Dto.ProcurementContractGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Dto.ProcurementContractGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

    
#endregion

        #region Helpers

#endregion

        }
    
#endregion
}
