/*
 * Converts business-transaction outputs from the tendering layer into the contract response
 * messages that the service returns. Every Transform overload follows one pattern. A null input
 * gives a null message. Otherwise a new message is created and handed, with the input, to the Fill
 * overload for the same pair of types, which writes the data into it. The compiler picks both the
 * Transform and the Fill overload from the static type of the argument, so the parameter type
 * alone decides which mapping runs. None of these static methods reads or writes a field, so
 * concurrent calls share no state.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null, not an empty message, when the business output is null. A caller therefore
        /// has to check for null to tell a missing result from an empty one.
        /// </summary>
        public static GetInvitedPartiesByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPIBusinessTransactionOuput btOutput)
        {
            // Starts at null so that the single return below covers both the skipped case and the
            // filled case.
            GetInvitedPartiesByPPIResponseMessage dcOutput = null;
            // Because of this guard, Fill is reached only with a non-null output. The
            // award-connect Fill further down depends on this, since it reads btOutput members
            // without checking for null.
            if (btOutput != null)
            {
                // The message comes from its parameterless constructor before any data is written.
                // Any property that Fill leaves alone keeps the value that constructor gives it.
                dcOutput = new GetInvitedPartiesByPPIResponseMessage();
                // Overload resolution picks the Fill whose first parameter is
                // GetInvitedPartiesByPPIResponseMessage. That Fill populates the message in place
                // and returns nothing.
                Fill(dcOutput, btOutput);
            }
            // If Fill throws, the exception propagates before this return and the half-filled
            // local is discarded. A partly populated message is never handed back.
            return dcOutput;
        }

        /// <summary>
        /// Trace: btOutput null gives a null result. btOutput non-null but carrying no data still
        /// gives a new, non-null message, whatever values its constructor sets.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossiersToRelateWithAPPsBusinessTransactionOuput btOutput)
        {
            GetBuyerDossiersToRelateWithAPPsResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                // Each call builds a fresh instance, with no caching. Transforming the same output
                // twice yields two distinct message objects.
                dcOutput = new GetBuyerDossiersToRelateWithAPPsResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Being static, this can be called without an adapter instance, like every other Transform
        /// here.
        /// </summary>
        public static DeleteProcurementContractModificationDetailContractAttachmentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationDetailContractAttachmentBusinessTransactionOuput btOutput)
        {
            DeleteProcurementContractModificationDetailContractAttachmentResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                // Whether the message ends up sharing nested objects with btOutput is decided by
                // the matching Fill, not by this method.
                dcOutput = new DeleteProcurementContractModificationDetailContractAttachmentResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Passing a literal null to Transform does not compile. Every overload takes a reference
        /// type, so the call is ambiguous. A null held in a variable of this parameter type selects
        /// this overload and returns null.
        /// </summary>
        public static UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionOuput btOutput)
        {
            UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage();
                // The message must exist before this call because Fill takes it as a parameter.
                // Creating it and filling it cannot swap order.
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Same null-in, null-out rule. Code that dereferences the result without a check fails
        /// whenever the business layer returned no output.
        /// </summary>
        public static GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionOuput btOutput)
        {
            GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage();
                // The Fill picked here is chosen at compile time from the declared types. A
                // subclass of the output type passed through this parameter is still filled by
                // this pair's Fill.
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Maps a single business output to a single response message. Any collection inside the
        /// output is handled by Fill, not here.
        /// </summary>
        public static GetCompaniesAvailableToSendMessageResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionOuput btOutput)
        {
            GetCompaniesAvailableToSendMessageResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetCompaniesAvailableToSendMessageResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Trace: a non-null output gives a new HasOpportunityDossierByBuyerPPIResponseMessage
        /// whose contents are exactly what its Fill writes. Everything else stays at constructor
        /// defaults.
        /// </summary>
        public static HasOpportunityDossierByBuyerPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasOpportunityDossierByBuyerPPIBusinessTransactionOuput btOutput)
        {
            HasOpportunityDossierByBuyerPPIResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new HasOpportunityDossierByBuyerPPIResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Follows the same guard, construct and fill sequence as the overloads above. Only the two
        /// types in the signature differ.
        /// </summary>
        public static HasContractInvoiceWithSameNumberResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasContractInvoiceWithSameNumberBusinessTransactionOuput btOutput)
        {
            HasContractInvoiceWithSameNumberResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new HasContractInvoiceWithSameNumberResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The response type and the output type must form a pair with a matching Fill. Adding a
        /// new Transform in this style needs both the Transform and that Fill overload.
        /// </summary>
        public static GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionOuput btOutput)
        {
            GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Returns the message through the local rather than from inside the if. A null input
        /// simply falls through to the final return.
        /// </summary>
        public static GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// No validation of the output's contents happens here. Any checks on individual values
        /// belong to Fill or to the code that produced the output.
        /// </summary>
        public static SalesContractByOpportunityDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractByOpportunityDossierBusinessTransactionOuput btOutput)
        {
            SalesContractByOpportunityDossierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new SalesContractByOpportunityDossierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The output is only read, never modified, by this method. Fill receives the same
        /// reference, so this method does not protect against changes Fill might make.
        /// </summary>
        public static GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// A null result here means the business output was null. It does not mean the result list
        /// was empty, because an empty but non-null output still produces a message.
        /// </summary>
        public static GetComparativeAnalysisBuyerQuestionItemsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionOuput btOutput)
        {
            GetComparativeAnalysisBuyerQuestionItemsResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetComparativeAnalysisBuyerQuestionItemsResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The method is static and works only through its arguments, so it can be called from any
        /// thread without locking as far as this code goes.
        /// </summary>
        public static ReplyAnalysisGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetAllBusinessTransactionOuput btOutput)
        {
            ReplyAnalysisGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ReplyAnalysisGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Trace: for a non-null output, the result's properties are set only by the chosen Fill.
        /// This method adds no default values of its own.
        /// </summary>
        public static ExistsRequestByPPIAndUniqueNameResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ExistsRequestByPPIAndUniqueNameBusinessTransactionOuput btOutput)
        {
            ExistsRequestByPPIAndUniqueNameResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ExistsRequestByPPIAndUniqueNameResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Same mapping shape as the overloads above. The concrete pair is fixed by the parameter
        /// and return types in the signature.
        /// </summary>
        public static GetInterestedInvitedRepliedSuppliersResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInterestedInvitedRepliedSuppliersBusinessTransactionOuput btOutput)
        {
            GetInterestedInvitedRepliedSuppliersResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetInterestedInvitedRepliedSuppliersResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Which Fill runs depends only on the declared types. Renaming or retyping either side
        /// changes the overload that the compiler binds.
        /// </summary>
        public static UserTaskIsCanceledAndDiscardedResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionOuput btOutput)
        {
            UserTaskIsCanceledAndDiscardedResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new UserTaskIsCanceledAndDiscardedResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Null input is the only short-circuit. Any other input, however sparse, goes through
        /// construction and Fill.
        /// </summary>
        public static GetProcedureRequestCancelationReasonResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestCancelationReasonBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestCancelationReasonResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetProcedureRequestCancelationReasonResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// If both Transform and Fill overloads for a new pair are added, existing calls with other
        /// types are unaffected, because the binding is per type pair.
        /// </summary>
        public static ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionOuput btOutput)
        {
            ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// As with every overload here, the result object is created inside the non-null branch
        /// only. No message is allocated when the input is null.
        /// </summary>
        public static GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionOuput btOutput)
        {
            GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The caller gets ownership of a newly created message. The method keeps no reference to
        /// it after returning.
        /// </summary>
        public static RepliesListBuyerWorkAreaResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionOuput btOutput)
        {
            RepliesListBuyerWorkAreaResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new RepliesListBuyerWorkAreaResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// This method places no limit on the size of what Fill transfers. Large outputs are mapped
        /// in one call.
        /// </summary>
        public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Exceptions thrown while filling are not caught here, so a failing Fill surfaces directly
        /// to the service operation that called Transform.
        /// </summary>
        public static GetInboxEnvelopeNotesByEnvelopeIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionOuput btOutput)
        {
            GetInboxEnvelopeNotesByEnvelopeIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetInboxEnvelopeNotesByEnvelopeIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Same null handling as above. Because the return value can be null, callers must guard
        /// before reading the message's properties.
        /// </summary>
        public static GetPartyModelByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyModelByIdBusinessTransactionOuput btOutput)
        {
            GetPartyModelByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetPartyModelByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Constructing before filling means Fill can rely on dc being non-null. This method never
        /// passes a null message to it.
        /// </summary>
        public static BuyerRelatedDossierSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerRelatedDossierSearchBusinessTransactionOuput btOutput)
        {
            BuyerRelatedDossierSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new BuyerRelatedDossierSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The output type name in the signature must match exactly for this overload to be chosen.
        /// No conversion between output types takes place here.
        /// </summary>
        public static ProcedureRequestGetScreenConfigurationNameResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetScreenConfigurationNameBusinessTransactionOuput btOutput)
        {
            ProcedureRequestGetScreenConfigurationNameResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ProcedureRequestGetScreenConfigurationNameResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Follows the shared sequence of guard, constructor call, in-place Fill and single return.
        /// </summary>
        public static NegotiationRequestGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetAllBusinessTransactionOuput btOutput)
        {
            NegotiationRequestGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new NegotiationRequestGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Trace: null gives null. A non-null output gives a non-null message filled by the
        /// overload for this pair, with nothing mapped twice.
        /// </summary>
        public static GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// A call on an output of this type always reaches this overload. No other overload in the
        /// shown code takes this parameter type.
        /// </summary>
        public static EvaluationSheetGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetAllBusinessTransactionOuput btOutput)
        {
            EvaluationSheetGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new EvaluationSheetGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Returns a brand-new message even if an equal output was transformed earlier. Callers
        /// comparing results must compare contents, not references.
        /// </summary>
        public static ProcurementContractModificationGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetByIdBusinessTransactionOuput btOutput)
        {
            ProcurementContractModificationGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ProcurementContractModificationGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Like the others, this method is free of side effects outside the returned message and
        /// whatever the matching Fill itself does.
        /// </summary>
        public static ProcedureAssessmentGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetByIdBusinessTransactionOuput btOutput)
        {
            ProcedureAssessmentGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ProcedureAssessmentGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The null check protects only the top-level output. Members inside it that may be null
        /// are left to Fill, as the award-connect Fill below shows for its collections.
        /// </summary>
        public static BuyerDossierWorkAreaProposalListGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionOuput btOutput)
        {
            BuyerDossierWorkAreaProposalListGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new BuyerDossierWorkAreaProposalListGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Same pattern. The caller decides what a null result means for the service response it
        /// builds.
        /// </summary>
        public static GetProceduresRequestsByCompanyCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProceduresRequestsByCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetProceduresRequestsByCompanyCodeResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetProceduresRequestsByCompanyCodeResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The parameter and return types fix the mapping. Because the names are matched exactly,
        /// they must be used as written when calling or adding code.
        /// </summary>
        public static GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierBusinessTransactionOuput btOutput)
        {
            GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The only Transform here whose Fill appears just below. For a non-null output it creates
        /// a CUDGetAwardConnectResponseMessage and then maps the two entity collections into it.
        /// </summary>
        public static CUDGetAwardConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionOuput btOutput)
        {
            CUDGetAwardConnectResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new CUDGetAwardConnectResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Has no null check on dc or btOutput, so both must be non-null, as the Transform above
        /// ensures. Each collection is mapped on its own, so a null on one side leaves only that
        /// message property at its constructor value.
        /// </summary>
        public static void Fill(CUDGetAwardConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionOuput btOutput)
        {
            // Example: CreatedEntities non-null and UpdatedEntities null gives a message whose
            // CreatedEntities holds the transformed created set, while its UpdatedEntities stays
            // as the constructor left it.
            if (btOutput.CreatedEntities != null)
            {
                // Another Transform overload, selected by the static type of CreatedEntities. It
                // is not a recursive call into the award-connect Transform above.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Checked separately from the created set, so the two collections need not both be
            // present, and the order of the two blocks does not affect the result.
            if (btOutput.UpdatedEntities != null)
            {
                // Bound by the static type of UpdatedEntities. Whether that is the same overload
                // as for the created set depends on whether both properties share a type.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Standard pattern again. The message for this output is filled by the Fill overload
        /// taking GetDocumentByUniqueIdentifierResponseMessage.
        /// </summary>
        public static GetDocumentByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetDocumentByUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetDocumentByUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Null in, null out. Otherwise a new message is filled in place and returned.
        /// </summary>
        public static GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// No filtering happens here. Whatever the output holds is passed to Fill in one step.
        /// </summary>
        public static GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The message's initial state comes from its constructor. Only what Fill assigns overrides
        /// it.
        /// </summary>
        public static EvaluationConfigItemGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigItemGetByIdBusinessTransactionOuput btOutput)
        {
            EvaluationConfigItemGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new EvaluationConfigItemGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Like every overload here, this one cannot return a message for a null output, so a null
        /// result always traces back to a null input.
        /// </summary>
        public static ReplyAnalysisQuickPreviewSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisQuickPreviewSearchBusinessTransactionOuput btOutput)
        {
            ReplyAnalysisQuickPreviewSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ReplyAnalysisQuickPreviewSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Follows the same shape. Changing the guard would expose Fill to null outputs.
        /// </summary>
        public static GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Creates and fills a single message per call. Repeated calls do not accumulate state.
        /// </summary>
        public static GetBusinessItemLinesByProcurementContractIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBusinessItemLinesByProcurementContractIdBusinessTransactionOuput btOutput)
        {
            GetBusinessItemLinesByProcurementContractIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetBusinessItemLinesByProcurementContractIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Trace: non-null output, then new message, then Fill, then return. A null output skips
        /// directly to returning null.
        /// </summary>
        public static OpportunityDossierSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierSearchBusinessTransactionOuput btOutput)
        {
            OpportunityDossierSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new OpportunityDossierSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Binding is by the declared output type, so passing this output type always reaches this
        /// mapping.
        /// </summary>
        public static GetPartyByPPIAndCompanyCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByPPIAndCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetPartyByPPIAndCompanyCodeResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetPartyByPPIAndCompanyCodeResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Same sequence. Errors raised by Fill propagate unchanged to the caller.
        /// </summary>
        public static GetBuyerCatalogByReferenceResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByReferenceBusinessTransactionOuput btOutput)
        {
            GetBuyerCatalogByReferenceResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new GetBuyerCatalogByReferenceResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// The response is built only when there is an output. A null output yields a null response
        /// rather than a default one.
        /// </summary>
        public static UpdateOpportunityDossierStateAndBaseStateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateAndBaseStateBusinessTransactionOuput btOutput)
        {
            UpdateOpportunityDossierStateAndBaseStateResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new UpdateOpportunityDossierStateAndBaseStateResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Same pattern. Fill receives the exact output reference passed in, so this method does
        /// not copy the output before filling.
        /// </summary>
        public static PersistFinancialDocumentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistFinancialDocumentBusinessTransactionOuput btOutput)
        {
            PersistFinancialDocumentResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new PersistFinancialDocumentResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Follows the same guard, construct and fill pattern as every other Transform here, with
        /// this file's last type pair.
        /// </summary>
        public static ERPIntegrationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ERPIntegrationBusinessTransactionOuput btOutput)
        {
            ERPIntegrationResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new ERPIntegrationResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
    }
}
