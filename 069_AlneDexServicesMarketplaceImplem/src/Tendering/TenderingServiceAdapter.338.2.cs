/*
 * Converts business-transaction outputs from the tendering entities layer into service-contract
 * response messages for the tendering service. Each Transform overload maps one output type to its
 * response type: a null output gives a null message; otherwise a new message is created and
 * passed, with the output, to the Fill overload for that pair, which copies the data across. The
 * Fill overloads shown copy created and updated entity collections through further Transform
 * overloads, or copy a success flag and a list of removed ids. Those Fill overloads read the
 * output without a null check, so they must be called only after that check, as Transform does.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null output maps to a null message: dc stays null, Fill is skipped, and null is
        /// returned. For any other output the new message is populated before it is returned.
        /// </summary>
        public static GetInvitedPartiesByPPICompCodeResponseMessage Transform(GetInvitedPartiesByPPICompCodeBusinessTransactionOuput btOutput)
        {
            // Starts as null so that an absent output returns null rather than an empty message
            // with default fields.
            GetInvitedPartiesByPPICompCodeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetInvitedPartiesByPPICompCodeResponseMessage();
                // Called only inside the null check because Fill reads btOutput's members
                // directly.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the award lookup result for the workspace detail view. A missing result yields
        /// null; otherwise the message is filled from the result.
        /// </summary>
        public static GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(GetAwardsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
        {
            GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Same null-to-null rule for the procedure request looked up by PPI and unique name; no
        /// empty message is produced for a null output.
        /// </summary>
        public static GetProcedureRequestByPPIAndUniqueNameResponseMessage Transform(GetProcedureRequestByPPIAndUniqueNameBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestByPPIAndUniqueNameResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetProcedureRequestByPPIAndUniqueNameResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the result of fetching all opportunity dossiers. The caller gets null, not an
        /// empty list message, when the output is null.
        /// </summary>
        public static OpportunityDossierGetAllResponseMessage Transform(OpportunityDossierGetAllBusinessTransactionOuput btOutput)
        {
            OpportunityDossierGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new OpportunityDossierGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the non-compliance lookup for a procurement contract. Populating the message is
        /// left to the matching Fill overload.
        /// </summary>
        public static GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage Transform(GetProcurementContractNonCompliancesByContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Turns the negotiation request summary output into its response message, returning null
        /// for a null output.
        /// </summary>
        public static GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage Transform(GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the lot-connection create/update result. Unlike most overloads here, its Fill is
        /// shown below and converts nested entity collections.
        /// </summary>
        public static CUDGetAwardConnectLotObjectResponseMessage Transform(CUDGetAwardConnectLotObjectBusinessTransactionOuput btOutput)
        {
            CUDGetAwardConnectLotObjectResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDGetAwardConnectLotObjectResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills the lot-connection message from the output's two collections. Each collection is
        /// converted independently, so created may be set while updated stays unset, or the
        /// reverse. btOutput must be non-null; only Transform above guards that.
        /// </summary>
        public static void Fill(CUDGetAwardConnectLotObjectResponseMessage dc, CUDGetAwardConnectLotObjectBusinessTransactionOuput btOutput)
        {
            // A null created collection is skipped, leaving dc.CreatedEntities as the new message
            // initialised it.
            if (btOutput.CreatedEntities != null)
            {
                // Conversion goes through the Transform overload chosen by the static type of
                // CreatedEntities.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            // Checked separately from the created set, so one missing collection never stops the
            // other from being copied.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Converts the reply analysis output for a replies list into its response message; null
        /// stays null.
        /// </summary>
        public static RepliesListGetReplyAnalysisResponseMessage Transform(RepliesListGetReplyAnalysisBusinessTransactionOuput btOutput)
        {
            RepliesListGetReplyAnalysisResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RepliesListGetReplyAnalysisResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the bidders found for a PPI. The message is created only when the output exists.
        /// </summary>
        public static GetBiddersByPPIResponseMessage Transform(GetBiddersByPPIBusinessTransactionOuput btOutput)
        {
            GetBiddersByPPIResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetBiddersByPPIResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the document model output for amendment contract documents, following the same
        /// null-to-null rule.
        /// </summary>
        public static GetAmendmentContractDocumentsDocumentModelResponseMessage Transform(GetAmendmentContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
        {
            GetAmendmentContractDocumentsDocumentModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAmendmentContractDocumentsDocumentModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the result of fetching all awards, returning null when there is no output to
        /// convert.
        /// </summary>
        public static AwardGetAllResponseMessage Transform(AwardGetAllBusinessTransactionOuput btOutput)
        {
            AwardGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AwardGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps a single opportunity dossier event version looked up by id.
        /// </summary>
        public static OpportunityDossierGetEventVersionByIdResponseMessage Transform(OpportunityDossierGetEventVersionByIdBusinessTransactionOuput btOutput)
        {
            OpportunityDossierGetEventVersionByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new OpportunityDossierGetEventVersionByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts a warranty modification fetched by id; the matching Fill does the field
        /// copying.
        /// </summary>
        public static WarrantyModificationGetByIdResponseMessage Transform(WarrantyModificationGetByIdBusinessTransactionOuput btOutput)
        {
            WarrantyModificationGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new WarrantyModificationGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps unapplied sales contract modifications found by a procurement contract modification
        /// identifier; type names are used exactly as declared.
        /// </summary>
        public static GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage Transform(GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the planned acquisitions row total output; a null output gives a null message
        /// rather than a zero count.
        /// </summary>
        public static PlanedAcquisitionsTotalRowsResponseMessage Transform(PlanedAcquisitionsTotalRowsBusinessTransactionOuput btOutput)
        {
            PlanedAcquisitionsTotalRowsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PlanedAcquisitionsTotalRowsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the result of fetching all location object connections.
        /// </summary>
        public static LocationObjectConnectGetAllResponseMessage Transform(LocationObjectConnectGetAllBusinessTransactionOuput btOutput)
        {
            LocationObjectConnectGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new LocationObjectConnectGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts a user task search result into its response message.
        /// </summary>
        public static UserTaskSearchResponseMessage Transform(UserTaskSearchBusinessTransactionOuput btOutput)
        {
            UserTaskSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UserTaskSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps a buyer dossier workspace search result, creating the message only for a non-null
        /// output.
        /// </summary>
        public static BuyerDossierWorkspaceSearchResponseMessage Transform(BuyerDossierWorkspaceSearchBusinessTransactionOuput btOutput)
        {
            BuyerDossierWorkspaceSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BuyerDossierWorkspaceSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the proposal list of a buyer dossier work area.
        /// </summary>
        public static BuyerDossierWorkAreaProposalListGetAllResponseMessage Transform(BuyerDossierWorkAreaProposalListGetAllBusinessTransactionOuput btOutput)
        {
            BuyerDossierWorkAreaProposalListGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BuyerDossierWorkAreaProposalListGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the jury-connection create/update result. Its Fill, shown below, mirrors the
        /// lot-connection Fill.
        /// </summary>
        public static CUDGetAwardConnectJuryObjectResponseMessage Transform(CUDGetAwardConnectJuryObjectBusinessTransactionOuput btOutput)
        {
            CUDGetAwardConnectJuryObjectResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDGetAwardConnectJuryObjectResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies created and updated jury-connection entities, each only when present. Same
        /// precondition as the other Fill overloads: btOutput must not be null.
        /// </summary>
        public static void Fill(CUDGetAwardConnectJuryObjectResponseMessage dc, CUDGetAwardConnectJuryObjectBusinessTransactionOuput btOutput)
        {
            // A null created collection is left untouched on the message instead of being
            // converted.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            // Independent of the created check above; an output with only updated entities still
            // yields UpdatedEntities.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Converts the replies that are qualified or still to be qualified for a request.
        /// </summary>
        public static RequestRepliesQualifiedOrToQualifyResponseMessage Transform(RequestRepliesQualifiedOrToQualifyBusinessTransactionOuput btOutput)
        {
            RequestRepliesQualifiedOrToQualifyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RequestRepliesQualifiedOrToQualifyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the line selection items of a comparative analysis item.
        /// </summary>
        public static ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage Transform(ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionOuput btOutput)
        {
            ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ComparativeAnalysisItemGetLinesSelectionItemsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts a lot fetched by id, returning null when the output is null.
        /// </summary>
        public static LotGetByIdResponseMessage Transform(LotGetByIdBusinessTransactionOuput btOutput)
        {
            LotGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new LotGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the total value computed for an amendment questionnaire; a null output gives a null
        /// message, not a zero total.
        /// </summary>
        public static GetAmendmentQuestionnaireTotalValueResponseMessage Transform(GetAmendmentQuestionnaireTotalValueBusinessTransactionOuput btOutput)
        {
            GetAmendmentQuestionnaireTotalValueResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAmendmentQuestionnaireTotalValueResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the sales contracts and procedure reply reference found for a request
        /// identifier.
        /// </summary>
        public static GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage Transform(GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the result of incrementing a version number into its response message.
        /// </summary>
        public static IncrementVersionNumberResponseMessage Transform(IncrementVersionNumberBusinessTransactionOuput btOutput)
        {
            IncrementVersionNumberResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new IncrementVersionNumberResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts an external proposals search over procedure replies.
        /// </summary>
        public static ProcedureReplySearchExternalProposalsResponseMessage Transform(ProcedureReplySearchExternalProposalsBusinessTransactionOuput btOutput)
        {
            ProcedureReplySearchExternalProposalsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ProcedureReplySearchExternalProposalsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the removal result for user task detail attachments; its Fill, shown below, copies
        /// a flag and an id list instead of entity collections.
        /// </summary>
        public static RemoveUserTaskDetailAttachmentsResponseMessage Transform(RemoveUserTaskDetailAttachmentsBusinessTransactionOuput btOutput)
        {
            RemoveUserTaskDetailAttachmentsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RemoveUserTaskDetailAttachmentsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the success flag and the removed attachment ids. Unlike the CUD Fill overloads,
        /// neither value is null-checked here, and the id list is assigned on every call.
        /// </summary>
        public static void Fill(RemoveUserTaskDetailAttachmentsResponseMessage dc, RemoveUserTaskDetailAttachmentsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // The removed ids are wrapped in a new CustomListDataContract of long so the message
            // carries its own contract list rather than the output's collection object.
            dc.RemovedUserTaskDetailAttachmentsIds = new CustomListDataContract<long>(btOutput.RemovedUserTaskDetailAttachmentsIds);
        }

        /// <summary>
        /// Converts the procedure request found through a reply unique identifier.
        /// </summary>
        public static GetProcedureRequestByReplyUniqueIdentifierResponseMessage Transform(GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestByReplyUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetProcedureRequestByReplyUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps execution plans selected by execution plan state.
        /// </summary>
        public static GetExecutionPlansByExecutionPlanStateResponseMessage Transform(GetExecutionPlansByExecutionPlanStateBusinessTransactionOuput btOutput)
        {
            GetExecutionPlansByExecutionPlanStateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetExecutionPlansByExecutionPlanStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the result of updating buyer dossier app ids into its response message.
        /// </summary>
        public static UpdateBuyerDossiersAppIdResponseMessage Transform(UpdateBuyerDossiersAppIdBusinessTransactionOuput btOutput)
        {
            UpdateBuyerDossiersAppIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UpdateBuyerDossiersAppIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps message recipient connections fetched by id.
        /// </summary>
        public static GetMessageRecipientsConnectGetByIdResponseMessage Transform(GetMessageRecipientsConnectGetByIdBusinessTransactionOuput btOutput)
        {
            GetMessageRecipientsConnectGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetMessageRecipientsConnectGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts a general receipt search result; null stays null.
        /// </summary>
        public static GeneralReceiptSearchResponseMessage Transform(GeneralReceiptSearchBusinessTransactionOuput btOutput)
        {
            GeneralReceiptSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GeneralReceiptSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps user tasks with a business type and a closed state.
        /// </summary>
        public static UserTaskWithBusinessTypeAndStateClosedResponseMessage Transform(UserTaskWithBusinessTypeAndStateClosedBusinessTransactionOuput btOutput)
        {
            UserTaskWithBusinessTypeAndStateClosedResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UserTaskWithBusinessTypeAndStateClosedResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the reply analysis found for a public operation.
        /// </summary>
        public static GetReplyAnalysisByPublicOperationResponseMessage Transform(GetReplyAnalysisByPublicOperationBusinessTransactionOuput btOutput)
        {
            GetReplyAnalysisByPublicOperationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetReplyAnalysisByPublicOperationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the lot model list of an amendment, identified by the amendment id.
        /// </summary>
        public static GetLotModelListByAmendmentIdResponseMessage Transform(GetLotModelListByAmendmentIdBusinessTransactionOuput btOutput)
        {
            GetLotModelListByAmendmentIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetLotModelListByAmendmentIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the result of fetching all supplier warranty external integration connections.
        /// </summary>
        public static SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage Transform(SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the result of persisting an inbox envelope action; no message is created when the
        /// output is null.
        /// </summary>
        public static PersistInboxEnvelopeActionResponseMessage Transform(PersistInboxEnvelopeActionBusinessTransactionOuput btOutput)
        {
            PersistInboxEnvelopeActionResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PersistInboxEnvelopeActionResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the financial settings of an amendment looked up by its id.
        /// </summary>
        public static GetFinancialSettingsByAmendmentIdResponseMessage Transform(GetFinancialSettingsByAmendmentIdBusinessTransactionOuput btOutput)
        {
            GetFinancialSettingsByAmendmentIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetFinancialSettingsByAmendmentIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps opening phases fetched for several request identifiers at once.
        /// </summary>
        public static GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage Transform(GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionOuput btOutput)
        {
            GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Converts the result of persisting an opportunity dossier into its response message.
        /// </summary>
        public static PersistOpportunityDossierResponseMessage Transform(PersistOpportunityDossierBusinessTransactionOuput btOutput)
        {
            PersistOpportunityDossierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PersistOpportunityDossierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the buyer dossier create/update result; its Fill, shown below, converts created and
        /// updated collections.
        /// </summary>
        public static CUDBuyerDossierResponseMessage Transform(CUDBuyerDossierBusinessTransactionOuput btOutput)
        {
            CUDBuyerDossierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDBuyerDossierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the created and updated buyer dossier entities, converting each only when the
        /// output holds it. btOutput must be non-null.
        /// </summary>
        public static void Fill(CUDBuyerDossierResponseMessage dc, CUDBuyerDossierBusinessTransactionOuput btOutput)
        {
            // Skipping a null collection keeps Transform from being called with null for the
            // created set.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            // Evaluated regardless of the created branch, so the two collections are copied
            // independently.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Converts the messages found for a buyer dossier unique identifier, following the same
        /// null-to-null rule as every other Transform overload.
        /// </summary>
        public static GetMessagesByBuyerDossierUniqueIdentifierResponseMessage Transform(GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetMessagesByBuyerDossierUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetMessagesByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
    }
}
