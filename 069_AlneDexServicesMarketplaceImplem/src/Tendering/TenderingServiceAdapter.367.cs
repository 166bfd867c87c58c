/*
 * Converts tendering business transaction outputs from the entity layer into the matching
 * tendering response messages of the service contract. Each operation has a pair of static
 * methods. A Transform overload maps null to null; otherwise it builds a new response and passes
 * it to Fill. The matching Fill overload then copies the output's fields onto that response. Most
 * Fill methods copy a single QueryResult through another converter that the compiler picks from
 * the field's static type, so conversion recurses down through nested types. The class is partial,
 * so overloads declared in any part share the Transform and Fill names and are told apart only by
 * parameter type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// A null output gives null, not an empty message, so callers must null-check the result. A
        /// non-null output always gives a new message, even when every field on it is null. For
        /// example, Transform(null) returns null, while an output whose QueryResult is null returns
        /// a message whose QueryResult was never assigned.
        /// </summary>
        public static Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            // Starting from null lets the null-input path fall straight through to the single
            // return.
            AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage();
                // Fill is public and takes the target message as a parameter, so a caller holding
                // an existing message can populate it directly; here it populates the one just
                // created.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Both arguments must be non-null. btOutput is dereferenced at once, so a direct call with
        /// null throws NullReferenceException. A null dc throws only when QueryResult is set.
        /// Transform guarantees both before calling.
        /// </summary>
        public static void Fill(Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.AssociatedContractsSimpleExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            // With a null QueryResult, dc.QueryResult is not touched and keeps whatever value the
            // message had on construction.
            if (btOutput.QueryResult != null)
            {
                // This binds at compile time to the Transform overload whose parameter matches the
                // declared type of QueryResult. Changing that type changes which converter runs,
                // or breaks compilation if no overload fits.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same null-in, null-out shape as the overload above. Only the input and output types
        /// differ, and the argument's type alone selects this overload.
        /// </summary>
        public static Contracts.Tendering.ComparativeAnalysisIndexedSearchResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisIndexedSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.ComparativeAnalysisIndexedSearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Called only after Transform has created dc. A direct call with a null btOutput throws
        /// before anything is copied.
        /// </summary>
        public static void Fill(Contracts.Tendering.ComparativeAnalysisIndexedSearchResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisIndexedSearchBusinessTransactionOuput btOutput)
        {
            // The guard means a null search result leaves the response's QueryResult at its
            // initial value instead of assigning the converter's output.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new response that has been run through the
        /// matching Fill.
        /// </summary>
        public static Contracts.Tendering.SalesContractGetAllResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.SalesContractGetAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.SalesContractGetAllResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionOuput btOutput)
        {
            // QueryResult is the only field copied. A non-null value is converted by the overload
            // matching its declared type; a null one is skipped.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Follows the same pattern. Passing null yields null; any other value yields a new
        /// response filled from it.
        /// </summary>
        public static Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.GetContractInvoicesValuesByContractUniqueIdentifierAndSideResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            // Skipping a null QueryResult keeps the converter from being called with null, so that
            // overload never has to handle a null argument coming from this path.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// The output type selects this overload. If two output types ever shared one declared
        /// type, the calls would become ambiguous and compilation would fail.
        /// </summary>
        public static Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.GetProcedureInboxByUniqueIdentifierWithNoLockResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierWithNoLockBusinessTransactionOuput btOutput)
        {
            // Only QueryResult is carried over. For example, an output with a non-null QueryResult
            // produces a response whose QueryResult is that value after conversion, while a null
            // leaves it unassigned.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null in gives null out; any other output is wrapped in a new response and handed to
        /// Fill.
        /// </summary>
        public static Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransactionOuput btOutput)
        {
            // Requires a non-null btOutput, which the paired Transform ensures. The single field
            // is copied only when present.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same two-step build. The response is created first and then filled, so Fill always
        /// receives a fresh object from this path.
        /// </summary>
        public static Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // A null QueryResult is skipped rather than converted, leaving the response field at
            // its initial value.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Returns null for null input; otherwise a new response populated by the Fill overload
        /// with the same pair of types.
        /// </summary>
        public static Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.HasPendingInvoicesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            // The copied value passes through the converter chosen by its declared type, not by
            // its runtime type, because overloads resolve statically.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null input yields null. The created response is passed to Fill before being returned, so
        /// callers never see it half-built.
        /// </summary>
        public static Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIBusinessTransactionOuput btOutput)
        {
            // The guard and the conversion work as in the other QueryResult copies. Only this one
            // field is mapped.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same null-in, null-out shape. A non-null output always yields a non-null response.
        /// </summary>
        public static Contracts.Tendering.ProcedureRequestGetByIdResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.ProcedureRequestGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.ProcedureRequestGetByIdResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByIdBusinessTransactionOuput btOutput)
        {
            // A missing QueryResult is left unassigned rather than set to null explicitly. The
            // response's initial value stands.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Returns null for null input; otherwise a response filled from the created and updated
        /// entity collections.
        /// </summary>
        public static Contracts.Tendering.CUDSalesContractUserAttributeResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractUserAttributeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDSalesContractUserAttributeResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.CUDSalesContractUserAttributeResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Two independent guarded copies. Each field is mapped only when non-null, so one being
        /// null never blocks the other.
        /// </summary>
        public static void Fill(Contracts.Tendering.CUDSalesContractUserAttributeResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.CUDSalesContractUserAttributeBusinessTransactionOuput btOutput)
        {
            // For example, with CreatedEntities set and UpdatedEntities null, only
            // dc.CreatedEntities is assigned and dc.UpdatedEntities keeps its initial value.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Each collection goes through the Transform overload matching its own declared type,
            // so the two may use different converters.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Null input gives null. Otherwise Fill copies the two status values and the envelope list
        /// onto a new response.
        /// </summary>
        public static Contracts.Tendering.ReplyEnvelopeCheckEncryptionStatusResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeCheckEncryptionStatusBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCheckEncryptionStatusResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.ReplyEnvelopeCheckEncryptionStatusResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.ReplyEnvelopeCheckEncryptionStatusResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeCheckEncryptionStatusBusinessTransactionOuput btOutput)
        {
            // The two status values are assigned directly, with no conversion or null check, so
            // the response mirrors the output's flags exactly.
            dc.StillEncrypting = btOutput.StillEncrypting;
            dc.FinishedWithSuccess = btOutput.FinishedWithSuccess;
            // Unlike the guarded copies elsewhere, UpdatedEnvelopes is always passed to the
            // converter and the result always assigned. What a null list becomes depends on how
            // the chosen Transform overload treats null.
            dc.UpdatedEnvelopes = Transform(btOutput.UpdatedEnvelopes);
        }

        /// <summary>
        /// Same null-in, null-out pattern, selected by the output's type.
        /// </summary>
        public static Contracts.Tendering.BuyerCatalogSupplierByLotGetAllResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSupplierByLotGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetAllResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.BuyerCatalogSupplierByLotGetAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.BuyerCatalogSupplierByLotGetAllResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSupplierByLotGetAllBusinessTransactionOuput btOutput)
        {
            // The query result is copied through its type's converter only when present; otherwise
            // the response field is not touched.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// A null output produces null. Any other output produces a new response filled by the
        /// matching Fill.
        /// </summary>
        public static Contracts.Tendering.SupplierReceiptSearchResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.SupplierReceiptSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.SupplierReceiptSearchResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.SupplierReceiptSearchResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.SupplierReceiptSearchBusinessTransactionOuput btOutput)
        {
            // Requires a non-null btOutput. The lone QueryResult field is converted and assigned
            // only if set.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Even though the paired Fill copies nothing, a non-null output still yields a non-null
        /// response, so callers can tell success from a null output.
        /// </summary>
        public static Contracts.Tendering.SupplierEvaluationQuestActivateResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestActivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestActivateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.SupplierEvaluationQuestActivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The body is empty, so the response returned by Transform is the freshly constructed
        /// object, unchanged. No field of btOutput is read, and so a null btOutput does not throw
        /// here.
        /// </summary>
        public static void Fill(Contracts.Tendering.SupplierEvaluationQuestActivateResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestActivateBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Null maps to null; a non-null output maps to a new response that the paired Fill leaves
        /// as constructed.
        /// </summary>
        public static Contracts.Tendering.FinancialDossierDeactivateResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.FinancialDossierDeactivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Nothing is copied, and btOutput is never dereferenced. The result carries only the
        /// response type's initial state.
        /// </summary>
        public static void Fill(Contracts.Tendering.FinancialDossierDeactivateResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Same shape: null gives null, and anything else gives a new response that has been passed
        /// through Fill.
        /// </summary>
        public static Contracts.Tendering.GetAwardConnectLotLineObjectGetByIdResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.GetAwardConnectLotLineObjectGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.GetAwardConnectLotLineObjectGetByIdResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectLotLineObjectGetByIdBusinessTransactionOuput btOutput)
        {
            // The conversion runs only for a non-null QueryResult, using the overload bound to its
            // declared type.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Returns null for null input; otherwise it builds and fills a new response.
        /// </summary>
        public static Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransactionOuput btOutput)
        {
            // A single guarded copy of QueryResult. Other members of the output, if any, are not
            // mapped.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null in gives null out. The result's contents come from the Fill below, which uses a
        /// named converter rather than a Transform overload.
        /// </summary>
        public static Contracts.Tendering.GetNegotiationRequestByPPIAndUniqueNameResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestByPPIAndUniqueNameResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.GetNegotiationRequestByPPIAndUniqueNameResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.GetNegotiationRequestByPPIAndUniqueNameResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransactionOuput btOutput)
        {
            // As in the other Fill methods, the guard keeps the converter from ever receiving null
            // from this path.
            if (btOutput.QueryResult != null)
            {
                // The conversion goes through TransformToNegotiationRequestInboxInfoAttributeGroup
                // rather than overload resolution, so changing the declared type of QueryResult
                // does not switch converters. It must still match this method's parameter.
                dc.QueryResult = TransformToNegotiationRequestInboxInfoAttributeGroup(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same null-in, null-out shape. This overload is separate from the GetAll variant because
        /// the output types differ.
        /// </summary>
        public static Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSupplierByLotGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSupplierByLotGetByIdBusinessTransactionOuput btOutput)
        {
            // Copies QueryResult through its type's converter when it is present; a null leaves
            // the response field unassigned.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null input gives null. Otherwise a new response is created and filled from the output's
        /// query result.
        /// </summary>
        public static Contracts.Tendering.ProcurementContractBuyerDossierWidgetResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetResponseMessage result = null;
            if (btOutput != null)
            {
                result = new Contracts.Tendering.ProcurementContractBuyerDossierWidgetResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(Contracts.Tendering.ProcurementContractBuyerDossierWidgetResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractBuyerDossierWidgetBusinessTransactionOuput btOutput)
        {
            // The final guarded copy follows the same rule as the others: only QueryResult is
            // mapped, and only when non-null.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    }
}
