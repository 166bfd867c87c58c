/*
 * Converts tendering business-transaction outputs into service response messages. Each Transform
 * overload takes one output type. It returns null when given null; otherwise it creates an empty
 * response message and hands it, with the output, to the Fill overload for the same pair. Fill
 * copies data into that message in place. The Fill overloads here copy only source members that
 * are not null, so a null member leaves the new message's value as constructed. Nested values such
 * as entity collections and tasks go through further Transform calls chosen by their compile-time
 * type, so one response can expand into a tree of conversions.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// A null output is passed through as a null response, not turned into an empty message, so
        /// callers must handle null; Fill is only reached when there is data to copy.
        /// </summary>
        public static CUDEAuctionSuppliersByLotResponseMessage Transform(CUDEAuctionSuppliersByLotBusinessTransactionOuput btOutput)
        {
            // Starting at null lets the single return at the end serve both the null-input case
            // and the built message.
            CUDEAuctionSuppliersByLotResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                // Fill writes into an existing instance and returns nothing, so the message must
                // be created before the call; reversing these two steps would hand Fill a null
                // target.
                dcOutput = new CUDEAuctionSuppliersByLotResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Precondition: btOutput must not be null, because its members are read without a check.
        /// Transform above guarantees this, so a direct caller needs the same guard. dc is modified
        /// in place and never replaced.
        /// </summary>
        public static void Fill(CUDEAuctionSuppliersByLotResponseMessage dc, CUDEAuctionSuppliersByLotBusinessTransactionOuput btOutput)
        {
            // Only the created and updated entity collections are carried across. A null
            // collection is skipped, not assigned, so the message keeps whatever its constructor
            // set.
            if (btOutput.CreatedEntities != null)
            {
                // The nested Transform is chosen by overload resolution on the compile-time type
                // of CreatedEntities. Changing that property's type reroutes this conversion
                // without any change here.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Has the same null-in, null-out shape as the other converters; all member copying for
        /// this pair happens in the matching Fill overload.
        /// </summary>
        public static PersistSupplierEvaluationResponseMessage Transform(PersistSupplierEvaluationBusinessTransactionOuput btOutput)
        {
            PersistSupplierEvaluationResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new PersistSupplierEvaluationResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Builds the quick-preview response for a user task; its Fill below copies more members
        /// than any other Fill in this code.
        /// </summary>
        public static InitUserTaskQuickPreviewModelResponseMessage Transform(InitUserTaskQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            InitUserTaskQuickPreviewModelResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new InitUserTaskQuickPreviewModelResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Each member is guarded separately, so a partly filled output yields a partly filled
        /// message. For example, if OwnerName is set and CurrentTask is null, dc gets OwnerName and
        /// keeps its constructed CurrentTask.
        /// </summary>
        public static void Fill(InitUserTaskQuickPreviewModelResponseMessage dc, InitUserTaskQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentTask != null)
            {
                // CurrentTask and CurrentTaskList go through their own Transform overloads, so the
                // response holds converted objects rather than the business-layer instances.
                dc.CurrentTask = Transform(btOutput.CurrentTask);
            }
            if (btOutput.CurrentTaskList != null)
            {
                dc.CurrentTaskList = Transform(btOutput.CurrentTaskList);
            }
            // OwnerName, SelectedRecipientType and prevCtxUrl are assigned as they are, with no
            // conversion, so for reference types the message points at the same object the output
            // held.
            if (btOutput.OwnerName != null)
            {
                dc.OwnerName = btOutput.OwnerName;
            }
            if (btOutput.SelectedRecipientType != null)
            {
                dc.SelectedRecipientType = btOutput.SelectedRecipientType;
            }
            // The guard means a null prevCtxUrl never overwrites a value the message already had.
            if (btOutput.prevCtxUrl != null)
            {
                dc.prevCtxUrl = btOutput.prevCtxUrl;
            }
            // CurrentPage is unwrapped with .Value only after the null check, so .Value is never
            // read on an empty value. Example: a source of 3 sets dc.CurrentPage to 3; a null
            // source leaves dc.CurrentPage as constructed.
            if (btOutput.CurrentPage != null)
            {
                dc.CurrentPage = btOutput.CurrentPage.Value;
            }
            // Unlike CurrentPage and ViewDate, ViewMode is assigned without .Value, so its
            // destination takes the source value directly.
            if (btOutput.ViewMode != null)
            {
                dc.ViewMode = btOutput.ViewMode;
            }
            // Follows the same unwrap rule as CurrentPage: a null ViewDate is skipped, so a reader
            // of dc sees the message's initial date whenever the output carried none.
            if (btOutput.ViewDate != null)
            {
                dc.ViewDate = btOutput.ViewDate.Value;
            }
        }

        /// <summary>
        /// Wraps a count query; the guard and the create-then-fill order are the same as above, and
        /// the copying is left to the Fill overload for this pair.
        /// </summary>
        public static GetNumberOfProceduresInStateResponseMessage Transform(GetNumberOfProceduresInStateBusinessTransactionOuput btOutput)
        {
            GetNumberOfProceduresInStateResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetNumberOfProceduresInStateResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// A null output gives a null response, so an existence check that produced no output does
        /// not appear as a message holding default values.
        /// </summary>
        public static CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage Transform(CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Every call creates a new response instance, so two calls never share or overwrite the
        /// same message object.
        /// </summary>
        public static ComparativeAnalysisGetLinesContainerByIdResponseMessage Transform(ComparativeAnalysisGetLinesContainerByIdBusinessTransactionOuput btOutput)
        {
            ComparativeAnalysisGetLinesContainerByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ComparativeAnalysisGetLinesContainerByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The overloads differ only by parameter type, so a bare null literal passed to Transform
        /// would be ambiguous at compile time. Callers pass typed variables, as the Fill methods
        /// here do.
        /// </summary>
        public static OpportunityDossierByPPIResponseMessage Transform(OpportunityDossierByPPIBusinessTransactionOuput btOutput)
        {
            OpportunityDossierByPPIResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new OpportunityDossierByPPIResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The null check covers only the whole output; members inside it are handled by the Fill
        /// for this pair after the message exists.
        /// </summary>
        public static ProcedureReplySearchResponseMessage Transform(ProcedureReplySearchBusinessTransactionOuput btOutput)
        {
            ProcedureReplySearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ProcedureReplySearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// No method here reads or writes a field, including anything inherited from
        /// ServiceAdapterBase. The converters are static and calls do not affect one another.
        /// </summary>
        public static ComparativeAnalysisGetAllResponseMessage Transform(ComparativeAnalysisGetAllBusinessTransactionOuput btOutput)
        {
            ComparativeAnalysisGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ComparativeAnalysisGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static GetNumberOfProceduresActivesResponseMessage Transform(GetNumberOfProceduresActivesBusinessTransactionOuput btOutput)
        {
            GetNumberOfProceduresActivesResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetNumberOfProceduresActivesResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The converter for inbox envelope search results keeps the same order: create the empty
        /// message first, then let Fill populate it.
        /// </summary>
        public static InboxEnvelopeSearchResponseMessage Transform(InboxEnvelopeSearchBusinessTransactionOuput btOutput)
        {
            InboxEnvelopeSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new InboxEnvelopeSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage Transform(GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Converts a CUD output for sales contracts. Its Fill below copies the same two entity
        /// collections as the other CUD Fill overloads.
        /// </summary>
        public static CUDSalesContractResponseMessage Transform(CUDSalesContractBusinessTransactionOuput btOutput)
        {
            CUDSalesContractResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new CUDSalesContractResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Mirrors the CUDEAuctionSuppliersByLot Fill: created and updated entities are each
        /// converted and assigned only when present.
        /// </summary>
        public static void Fill(CUDSalesContractResponseMessage dc, CUDSalesContractBusinessTransactionOuput btOutput)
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

        public static CUDProcedureReplyResponseMessage Transform(CUDProcedureReplyBusinessTransactionOuput btOutput)
        {
            CUDProcedureReplyResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new CUDProcedureReplyResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Nothing copies members automatically. A new collection added to a CUD output needs its
        /// own guarded line in the matching Fill, or the response will never carry it.
        /// </summary>
        public static void Fill(CUDProcedureReplyResponseMessage dc, CUDProcedureReplyBusinessTransactionOuput btOutput)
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
        /// Returns null for null input. Otherwise Fill receives a fresh message whose members start
        /// at their constructed values.
        /// </summary>
        public static UserConnectGetAllResponseMessage Transform(UserConnectGetAllBusinessTransactionOuput btOutput)
        {
            UserConnectGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new UserConnectGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static GetAwardQualificationItemsByAwardIdResponseMessage Transform(GetAwardQualificationItemsByAwardIdBusinessTransactionOuput btOutput)
        {
            GetAwardQualificationItemsByAwardIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetAwardQualificationItemsByAwardIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static GetNoticeTypeMappingModelByProcedureTypeResponseMessage Transform(GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionOuput btOutput)
        {
            GetNoticeTypeMappingModelByProcedureTypeResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetNoticeTypeMappingModelByProcedureTypeResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static HasOpportunityDossierByContractNoticeResponseMessage Transform(HasOpportunityDossierByContractNoticeBusinessTransactionOuput btOutput)
        {
            HasOpportunityDossierByContractNoticeResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new HasOpportunityDossierByContractNoticeResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// For this id lookup by unique identifier, a null output yields no message at all, so
        /// callers check the response itself for null before reading any id.
        /// </summary>
        public static SalesContractGetIdByUniqueIdentifierResponseMessage Transform(SalesContractGetIdByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            SalesContractGetIdByUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new SalesContractGetIdByUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static ProcedureRequestConnectGetAllResponseMessage Transform(ProcedureRequestConnectGetAllBusinessTransactionOuput btOutput)
        {
            ProcedureRequestConnectGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ProcedureRequestConnectGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Overload resolution depends only on the declared output type, so this GetAll variant
        /// cannot be confused with ProcedureRequestConnectGetAll above despite the similar naming.
        /// </summary>
        public static GetAwardConnectLotLineObjectGetAllResponseMessage Transform(GetAwardConnectLotLineObjectGetAllBusinessTransactionOuput btOutput)
        {
            GetAwardConnectLotLineObjectGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetAwardConnectLotLineObjectGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static GetProcedureInboxByPPIResponseMessage Transform(GetProcedureInboxByPPIBusinessTransactionOuput btOutput)
        {
            GetProcedureInboxByPPIResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetProcedureInboxByPPIResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The response is constructed before Fill, so if Fill throws partway, the half-filled
        /// message is never returned because the exception leaves this method first.
        /// </summary>
        public static GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage Transform(GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetUserThatSubmittedReplyBySalesContractUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static GetReplyAnalysisToExportByCompanyResponseMessage Transform(GetReplyAnalysisToExportByCompanyBusinessTransactionOuput btOutput)
        {
            GetReplyAnalysisToExportByCompanyResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetReplyAnalysisToExportByCompanyResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Uses the same null pass-through. A caller cannot tell a null output from a missing
        /// response; both arrive as null.
        /// </summary>
        public static GetComparativeEvaluationPossibleItemsResponseMessage Transform(GetComparativeEvaluationPossibleItemsBusinessTransactionOuput btOutput)
        {
            GetComparativeEvaluationPossibleItemsResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetComparativeEvaluationPossibleItemsResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static ReplyAnalysisSearchResponseMessage Transform(ReplyAnalysisSearchBusinessTransactionOuput btOutput)
        {
            ReplyAnalysisSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ReplyAnalysisSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The converter for contract modification lists creates the message and delegates the
        /// copying, with no filtering or ordering of its own.
        /// </summary>
        public static GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage Transform(GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The persist result is converted the same way as a query result; this code has no
        /// separate path for write operations.
        /// </summary>
        public static PersistProcurementContractModificationDetailResponseMessage Transform(PersistProcurementContractModificationDetailBusinessTransactionOuput btOutput)
        {
            PersistProcurementContractModificationDetailResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new PersistProcurementContractModificationDetailResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static GetProcurementContractModelByIdResponseMessage Transform(GetProcurementContractModelByIdBusinessTransactionOuput btOutput)
        {
            GetProcurementContractModelByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetProcurementContractModelByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The return type is fixed by this overload, so the caller gets the response type matching
        /// its input with no cast.
        /// </summary>
        public static FinancialSettingsGetByIdResponseMessage Transform(FinancialSettingsGetByIdBusinessTransactionOuput btOutput)
        {
            FinancialSettingsGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new FinancialSettingsGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        public static RequestAmendmentGetRequestScheduleResponseMessage Transform(RequestAmendmentGetRequestScheduleBusinessTransactionOuput btOutput)
        {
            RequestAmendmentGetRequestScheduleResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new RequestAmendmentGetRequestScheduleResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Converts a CUD output for the procedure inbox. The Fill directly below is the one that
        /// handles it.
        /// </summary>
        public static CUDProcedureInboxResponseMessage Transform(CUDProcedureInboxBusinessTransactionOuput btOutput)
        {
            CUDProcedureInboxResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new CUDProcedureInboxResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// This is the fourth CUD Fill with the same pattern. Each collection is converted only
        /// when non-null, so a missing collection leaves the message's constructed value in place.
        /// </summary>
        public static void Fill(CUDProcedureInboxResponseMessage dc, CUDProcedureInboxBusinessTransactionOuput btOutput)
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
        /// A null output gives a null response here too, so a missing maximum id arrives as null,
        /// not as a message with a zero or default id.
        /// </summary>
        public static GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage Transform(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Converts last-modified objects for procedure replies; the guard and create-then-fill
        /// sequence are unchanged.
        /// </summary>
        public static ProcedureReplyLastModifiedObjectsResponseMessage Transform(ProcedureReplyLastModifiedObjectsBusinessTransactionOuput btOutput)
        {
            ProcedureReplyLastModifiedObjectsResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ProcedureReplyLastModifiedObjectsResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Negotiation request search results go through the same two steps: the null check, then
        /// Fill on a fresh message.
        /// </summary>
        public static NegotiationRequestSearchResponseMessage Transform(NegotiationRequestSearchBusinessTransactionOuput btOutput)
        {
            NegotiationRequestSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new NegotiationRequestSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// This is the last converter in the class and keeps the shared contract: null in gives
        /// null out; otherwise a new message is returned, populated by its Fill overload.
        /// </summary>
        public static GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage Transform(GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionOuput btOutput)
        {
            GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
    }
}
