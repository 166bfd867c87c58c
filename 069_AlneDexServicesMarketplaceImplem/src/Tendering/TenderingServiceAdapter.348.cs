/*
 * Converts tendering business-transaction outputs into response messages, with one Transform/Fill
 * pair per operation. Each Transform returns null for a null output. Otherwise it creates a new
 * message and hands it to the matching Fill, which copies the output's result into it through a
 * further Transform overload chosen by that result's type. The methods are static and share no
 * state, so they need no call order. The CUD award-connect pair copies CreatedEntities and
 * UpdatedEntities; every other pair in this file copies only QueryResult.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering.BusinessEntities;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering.ViewEntities;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Overload resolution picks this Transform from the static type of the argument. An output
        /// typed as this class therefore always lands here, even though every Transform in the file
        /// shares the same name.
        /// </summary>
        public static BuyerRelatedDossierSearchResponseMessage Transform(BuyerRelatedDossierSearchBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a null input yields a null message rather than an empty one.
            // Callers must check the result before reading its QueryResult.
            BuyerRelatedDossierSearchResponseMessage dc = null;
            // This guard protects the only dereference on this path; without it the Fill call
            // below would throw when it reads btOutput.QueryResult.
            if (null != btOutput)
            {
                dc = new BuyerRelatedDossierSearchResponseMessage();
                // Construction and copying are split so the same Fill serves this path and any
                // caller that already holds a message to populate.
                Fill(dc, btOutput);
            }
            // The result is null for a null input. Otherwise it is a message whose QueryResult is
            // set only when the output carried one.
            return dc;
        }

        /// <summary>
        /// Both dc and btOutput must be non-null, because btOutput.QueryResult is read and
        /// dc.QueryResult may be assigned with no checks. Transform guarantees this; direct callers
        /// must guarantee it themselves.
        /// </summary>
        public static void Fill(BuyerRelatedDossierSearchResponseMessage dc, BuyerRelatedDossierSearchBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves dc.QueryResult untouched, so a reused message keeps any
            // earlier value instead of being cleared.
            if (null != btOutput.QueryResult)
            {
                // The nested Transform is chosen by the type of QueryResult, and it is the step
                // that turns entity data into contract data. Skipping it on null means it is never
                // handed a null source from here.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same pattern as the pair above: null in gives null out; otherwise a new message is
        /// populated through Fill.
        /// </summary>
        public static ProcedureRequestGetScreenConfigurationNameResponseMessage Transform(ProcedureRequestGetScreenConfigurationNameBusinessTransactionOuput btOutput)
        {
            ProcedureRequestGetScreenConfigurationNameResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new ProcedureRequestGetScreenConfigurationNameResponseMessage();
                // An output whose QueryResult is null still produces a non-null message, with
                // QueryResult simply unassigned. Callers can therefore tell "no output" apart from
                // "output without a result".
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Reads btOutput without a null check and relies on Transform, or the caller, having
        /// screened it.
        /// </summary>
        public static void Fill(ProcedureRequestGetScreenConfigurationNameResponseMessage dc, ProcedureRequestGetScreenConfigurationNameBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                // The assignment replaces any value already on the message rather than merging
                // into it.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// The return value is null only when btOutput is null; a present output always yields a
        /// fresh message instance.
        /// </summary>
        public static NegotiationRequestGetAllResponseMessage Transform(NegotiationRequestGetAllBusinessTransactionOuput btOutput)
        {
            NegotiationRequestGetAllResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new NegotiationRequestGetAllResponseMessage();
                // Fill binds by the pair of static types (message, output). Handing it a message
                // of another operation would select a different overload or fail to compile.
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(NegotiationRequestGetAllResponseMessage dc, NegotiationRequestGetAllBusinessTransactionOuput btOutput)
        {
            // Only QueryResult is copied here; no other property of the output is set on the
            // message by this method.
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Like every Transform in this file, it returns null for a null output and never throws on
        /// that case itself.
        /// </summary>
        public static GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage Transform(GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The same non-null precondition holds: dc and btOutput are dereferenced directly.
        /// </summary>
        public static void Fill(GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierResponseMessage dc, GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Follows the shared pattern, so a null EvaluationSheetGetAll output maps to a null
        /// response message.
        /// </summary>
        public static EvaluationSheetGetAllResponseMessage Transform(EvaluationSheetGetAllBusinessTransactionOuput btOutput)
        {
            EvaluationSheetGetAllResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new EvaluationSheetGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The mapped value comes from the Transform overload that matches the type of
        /// btOutput.QueryResult.
        /// </summary>
        public static void Fill(EvaluationSheetGetAllResponseMessage dc, EvaluationSheetGetAllBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Produces a fresh message on each call. Two calls with the same output give two separate
        /// message objects.
        /// </summary>
        public static ProcurementContractModificationGetByIdResponseMessage Transform(ProcurementContractModificationGetByIdBusinessTransactionOuput btOutput)
        {
            ProcurementContractModificationGetByIdResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new ProcurementContractModificationGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// When QueryResult is absent, the message keeps whatever its own construction left in that
        /// property.
        /// </summary>
        public static void Fill(ProcurementContractModificationGetByIdResponseMessage dc, ProcurementContractModificationGetByIdBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// A null output returns null before any Fill is attempted.
        /// </summary>
        public static ProcedureAssessmentGetByIdResponseMessage Transform(ProcedureAssessmentGetByIdBusinessTransactionOuput btOutput)
        {
            ProcedureAssessmentGetByIdResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new ProcedureAssessmentGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies QueryResult through the type-matched Transform; nothing else on the message is
        /// touched.
        /// </summary>
        public static void Fill(ProcedureAssessmentGetByIdResponseMessage dc, ProcedureAssessmentGetByIdBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same null-in, null-out contract as the other Transform methods here.
        /// </summary>
        public static BuyerDossierWorkAreaProposalListGetByIdResponseMessage Transform(BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionOuput btOutput)
        {
            BuyerDossierWorkAreaProposalListGetByIdResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new BuyerDossierWorkAreaProposalListGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Direct callers must supply a non-null message and output, since neither is checked here.
        /// </summary>
        public static void Fill(BuyerDossierWorkAreaProposalListGetByIdResponseMessage dc, BuyerDossierWorkAreaProposalListGetByIdBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Creates the message and delegates all copying to the Fill below, so changes to the
        /// mapping belong in that Fill.
        /// </summary>
        public static GetProceduresRequestsByCompanyCodeResponseMessage Transform(GetProceduresRequestsByCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetProceduresRequestsByCompanyCodeResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetProceduresRequestsByCompanyCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// A present QueryResult overwrites dc.QueryResult; an absent one leaves it as it was.
        /// </summary>
        public static void Fill(GetProceduresRequestsByCompanyCodeResponseMessage dc, GetProceduresRequestsByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Returns null for a null output; otherwise it returns a populated message of the matching
        /// response type.
        /// </summary>
        public static GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage Transform(GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierBusinessTransactionOuput btOutput)
        {
            GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The conversion of the result itself is handled by the Transform overload selected by
        /// QueryResult's type.
        /// </summary>
        public static void Fill(GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage dc, GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// The Transform step is unchanged from the other pairs; only the Fill below differs, in
        /// which properties it copies.
        /// </summary>
        public static CUDGetAwardConnectResponseMessage Transform(CUDGetAwardConnectBusinessTransactionOuput btOutput)
        {
            CUDGetAwardConnectResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new CUDGetAwardConnectResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies two independent properties instead of QueryResult. Each has its own null guard,
        /// so either can be set while the other stays untouched.
        /// </summary>
        public static void Fill(CUDGetAwardConnectResponseMessage dc, CUDGetAwardConnectBusinessTransactionOuput btOutput)
        {
            // Example: an output with CreatedEntities set and UpdatedEntities null yields a
            // message carrying only the created entities.
            if (null != btOutput.CreatedEntities)
            {
                // The overload used is chosen by the type of CreatedEntities, which may differ
                // from the one used for UpdatedEntities.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // This check does not depend on the first one, so both, one or neither property may be
            // copied.
            if (null != btOutput.UpdatedEntities)
            {
                // Runs after CreatedEntities is copied; the two assignments touch different
                // properties, so swapping them would not change the result.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// A null output maps to null. A non-null one maps to a new message filled by the Fill
        /// below.
        /// </summary>
        public static GetDocumentByUniqueIdentifierResponseMessage Transform(GetDocumentByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetDocumentByUniqueIdentifierResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetDocumentByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Sets QueryResult only when the output has one, via the overload that matches its type.
        /// </summary>
        public static void Fill(GetDocumentByUniqueIdentifierResponseMessage dc, GetDocumentByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Follows the shared construction-then-Fill order. The message exists before Fill runs,
        /// which Fill requires.
        /// </summary>
        public static GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage Transform(GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fill neither checks nor clears dc, so any earlier QueryResult survives when
        /// btOutput.QueryResult is null.
        /// </summary>
        public static void Fill(GetProcedureRequestsReferenceAndPublishingDateByPPIResponseMessage dc, GetProcedureRequestsReferenceAndPublishingDateByPPIBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Returns null for a null output, keeping the same contract as the other pairs.
        /// </summary>
        public static GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage Transform(GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only QueryResult is mapped, through the Transform overload selected by its type.
        /// </summary>
        public static void Fill(GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage dc, GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// A new message is created only when btOutput is non-null.
        /// </summary>
        public static EvaluationConfigItemGetByIdResponseMessage Transform(EvaluationConfigItemGetByIdBusinessTransactionOuput btOutput)
        {
            EvaluationConfigItemGetByIdResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new EvaluationConfigItemGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Requires non-null arguments; the single guard here covers QueryResult, not dc or
        /// btOutput.
        /// </summary>
        public static void Fill(EvaluationConfigItemGetByIdResponseMessage dc, EvaluationConfigItemGetByIdBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same null handling as the other Transform methods: no exception for a null output, just
        /// a null result.
        /// </summary>
        public static ReplyAnalysisQuickPreviewSearchResponseMessage Transform(ReplyAnalysisQuickPreviewSearchBusinessTransactionOuput btOutput)
        {
            ReplyAnalysisQuickPreviewSearchResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new ReplyAnalysisQuickPreviewSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies QueryResult by type-matched Transform and leaves the message unchanged when the
        /// output has none.
        /// </summary>
        public static void Fill(ReplyAnalysisQuickPreviewSearchResponseMessage dc, ReplyAnalysisQuickPreviewSearchBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the response message and delegates the copy to the Fill overload for this type
        /// pair.
        /// </summary>
        public static GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage Transform(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// A non-null btOutput and dc are assumed here, since both are dereferenced directly.
        /// </summary>
        public static void Fill(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage dc, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// A null output yields null; otherwise a new message is returned whether or not
        /// QueryResult is present.
        /// </summary>
        public static GetBusinessItemLinesByProcurementContractIdResponseMessage Transform(GetBusinessItemLinesByProcurementContractIdBusinessTransactionOuput btOutput)
        {
            GetBusinessItemLinesByProcurementContractIdResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetBusinessItemLinesByProcurementContractIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The value placed on the message is whatever the type-matched Transform returns for
        /// QueryResult.
        /// </summary>
        public static void Fill(GetBusinessItemLinesByProcurementContractIdResponseMessage dc, GetBusinessItemLinesByProcurementContractIdBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Follows the shared pattern; Fill below holds the only mapping step.
        /// </summary>
        public static OpportunityDossierSearchResponseMessage Transform(OpportunityDossierSearchBusinessTransactionOuput btOutput)
        {
            OpportunityDossierSearchResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new OpportunityDossierSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// With QueryResult absent, the message returned by Transform carries no result.
        /// </summary>
        public static void Fill(OpportunityDossierSearchResponseMessage dc, OpportunityDossierSearchBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Returns null for a null output and a populated message otherwise.
        /// </summary>
        public static GetPartyByPPIAndCompanyCodeResponseMessage Transform(GetPartyByPPIAndCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetPartyByPPIAndCompanyCodeResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetPartyByPPIAndCompanyCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Both arguments must be non-null; only QueryResult is tested before use.
        /// </summary>
        public static void Fill(GetPartyByPPIAndCompanyCodeResponseMessage dc, GetPartyByPPIAndCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (null != btOutput.QueryResult)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Last pair in this file, with the same null-in, null-out contract as the rest.
        /// </summary>
        public static GetBuyerCatalogByReferenceResponseMessage Transform(GetBuyerCatalogByReferenceBusinessTransactionOuput btOutput)
        {
            GetBuyerCatalogByReferenceResponseMessage dc = null;
            if (null != btOutput)
            {
                dc = new GetBuyerCatalogByReferenceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Direct callers get the same behaviour as through Transform, provided they pass a
        /// non-null message and output.
        /// </summary>
        public static void Fill(GetBuyerCatalogByReferenceResponseMessage dc, GetBuyerCatalogByReferenceBusinessTransactionOuput btOutput)
        {
            // Skipping a null QueryResult keeps the nested Transform from being called with null
            // and leaves dc.QueryResult as it was.
            if (null != btOutput.QueryResult)
            {
                // Replaces any previous QueryResult on the message with the freshly mapped value.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

    }
}
