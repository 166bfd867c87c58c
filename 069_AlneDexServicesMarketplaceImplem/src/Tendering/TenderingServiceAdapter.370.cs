/*
 * Converts the outputs of tendering business transactions into service response messages. A
 * Transform method returns null for a null output. Otherwise it builds a new, empty response
 * message and passes it, with the output, to the Fill overload for that operation. Fill copies the
 * result members across, converting each one through another Transform overload that the compiler
 * picks from the member's static type. Most Fill methods copy only a non-null QueryResult. The two
 * Persist operations copy a single entity without a check, and the two CUD operations copy
 * CreatedEntities and UpdatedEntities separately.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Populates an existing response from the output of the execution-plan-state query.
        /// QueryResult is copied only when it is present, so a null result leaves dc.QueryResult as
        /// it was instead of setting it to null. btOutput is dereferenced with no guard, so a null
        /// argument throws NullReferenceException.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetExecutionPlansByExecutionPlanStateResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionPlansByExecutionPlanStateBusinessTransactionOuput btOutput)
        {
            // The nested Transform overload is chosen at compile time from the declared type of
            // QueryResult, not at run time.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Null in gives null out, so callers can pass a missing business result straight through.
        /// A non-null output always yields a freshly allocated message, never a shared instance.
        /// </summary>
        public static Contracts.Tendering.UpdateBuyerDossiersAppIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateBuyerDossiersAppIdBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.UpdateBuyerDossiersAppIdResponseMessage msg = null;
            // This check is what protects Fill, which dereferences btOutput without a guard of its
            // own.
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.UpdateBuyerDossiersAppIdResponseMessage();
                // Resolves to the UpdateBuyerDossiersAppId overload because both arguments have
                // that operation's static types. A mismatched pair of types would fail to compile
                // instead of mapping the wrong fields.
                Fill(msg, btOutput);
            }
            // Example: Transform(null) returns null. An output whose QueryResult is null returns a
            // message whose QueryResult keeps the default set by its constructor.
            return msg;
        }

        /// <summary>
        /// Uses the same copy rule as the other query-style Fill methods: only a non-null
        /// QueryResult is converted and assigned, and all other message members are left alone.
        /// </summary>
        public static void Fill(Contracts.Tendering.UpdateBuyerDossiersAppIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateBuyerDossiersAppIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Wraps the by-id lookup of message recipients. No message is allocated when btOutput is
        /// null.
        /// </summary>
        public static Contracts.Tendering.GetMessageRecipientsConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageRecipientsConnectGetByIdBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetMessageRecipientsConnectGetByIdResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GetMessageRecipientsConnectGetByIdResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// A null QueryResult never reaches the nested Transform from this method, so that overload
        /// is not asked to handle null here.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetMessageRecipientsConnectGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageRecipientsConnectGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the receipt-search response as a new message that the matching Fill populates.
        /// </summary>
        public static Contracts.Tendering.GeneralReceiptSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GeneralReceiptSearchBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GeneralReceiptSearchResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GeneralReceiptSearchResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// QueryResult is handed whole to the nested Transform, so any conversion of its contents
        /// happens there and not in this method.
        /// </summary>
        public static void Fill(Contracts.Tendering.GeneralReceiptSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GeneralReceiptSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the response for the query on closed user tasks with the same null-in, null-out
        /// rule.
        /// </summary>
        public static Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskWithBusinessTypeAndStateClosedBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Assigns the converted QueryResult only when btOutput carries one. Because btOutput is
        /// not guarded, Fill must be called with an output that is already known to be non-null.
        /// </summary>
        public static void Fill(Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskWithBusinessTypeAndStateClosedBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the reply-analysis response. Fill is only reached once btOutput has passed the
        /// null check above it.
        /// </summary>
        public static Contracts.Tendering.GetReplyAnalysisByPublicOperationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetReplyAnalysisByPublicOperationResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GetReplyAnalysisByPublicOperationResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Copies the reply-analysis QueryResult through its own Transform overload. A null result
        /// leaves the message's field unchanged.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetReplyAnalysisByPublicOperationResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the lot-model list response for an amendment. The returned reference is null
        /// exactly when btOutput is null.
        /// </summary>
        public static Contracts.Tendering.GetLotModelListByAmendmentIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByAmendmentIdBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetLotModelListByAmendmentIdResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GetLotModelListByAmendmentIdResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// A non-null QueryResult is converted and stored. A null one is skipped, so no exception
        /// comes from the nested Transform here.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetLotModelListByAmendmentIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByAmendmentIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the response for the external-integration listing of supplier warranties.
        /// </summary>
        public static Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Copies the warranty listing result only when it exists, so the message's QueryResult is
        /// either the converted value or whatever the constructor left there.
        /// </summary>
        public static void Fill(Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Persist responses carry the saved entity instead of a QueryResult. Building the message
        /// still follows the null-in, null-out pattern.
        /// </summary>
        public static Contracts.Tendering.PersistInboxEnvelopeActionResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeActionBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.PersistInboxEnvelopeActionResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.PersistInboxEnvelopeActionResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Unlike the query Fill methods, this one has no null check. InboxEnvelopeAction is always
        /// passed to the nested Transform, and whatever that overload returns overwrites
        /// dc.InboxEnvelopeAction.
        /// </summary>
        public static void Fill(Contracts.Tendering.PersistInboxEnvelopeActionResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeActionBusinessTransactionOuput btOutput)
        {
            dc.InboxEnvelopeAction = Transform(btOutput.InboxEnvelopeAction);
        }
        /// <summary>
        /// Builds the financial-settings response for an amendment by creating a message and
        /// delegating the copy to Fill.
        /// </summary>
        public static Contracts.Tendering.GetFinancialSettingsByAmendmentIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByAmendmentIdBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetFinancialSettingsByAmendmentIdResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GetFinancialSettingsByAmendmentIdResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Converts the financial-settings QueryResult only when it is present.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetFinancialSettingsByAmendmentIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByAmendmentIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the opening-phases response for a query over several request identifiers. The
        /// number of identifiers has no effect here, because the whole QueryResult is copied as one
        /// value.
        /// </summary>
        public static Contracts.Tendering.GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Copies the multi-identifier query result. Its conversion is left entirely to the
        /// overload that matches its type.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetOpeningPhasesByMultipleRequestIdentifiersResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpeningPhasesByMultipleRequestIdentifiersBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the response for persisting an opportunity dossier. A null output yields null,
        /// not an empty message.
        /// </summary>
        public static Contracts.Tendering.PersistOpportunityDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.PersistOpportunityDossierResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.PersistOpportunityDossierResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Populates the response with the persisted dossier.
        /// </summary>
        public static void Fill(Contracts.Tendering.PersistOpportunityDossierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpportunityDossierBusinessTransactionOuput btOutput)
        {
            // Assigned with no null test, so the value returned by the nested Transform always
            // replaces dc.OpportunityDossier. This is the opposite of the guarded QueryResult
            // copies.
            dc.OpportunityDossier = Transform(btOutput.OpportunityDossier);
        }
        /// <summary>
        /// Builds the create/update response for buyer dossiers. Fill sets up to two members of the
        /// message.
        /// </summary>
        public static Contracts.Tendering.CUDBuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.CUDBuyerDossierResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.CUDBuyerDossierResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Created and updated sets are copied independently. Example: an output with
        /// CreatedEntities null and UpdatedEntities non-null yields a message with only
        /// UpdatedEntities assigned.
        /// </summary>
        public static void Fill(Contracts.Tendering.CUDBuyerDossierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierBusinessTransactionOuput btOutput)
        {
            // Skipped when null, so an operation that created nothing leaves dc.CreatedEntities
            // untouched.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            // Checked separately from the created set, so one of the two being null never prevents
            // the other from being copied.
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Builds the response for the message query by buyer-dossier identifier.
        /// </summary>
        public static Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Forwards a non-null QueryResult to its Transform overload and ignores a null one.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the create/update response for the external-integration amortization plan, using
        /// the same two-set layout as the buyer-dossier CUD response.
        /// </summary>
        public static Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Each set gets its own null test. Example: both null leaves both message members at their
        /// defaults, and both present copies both.
        /// </summary>
        public static void Fill(Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            // The created and updated sets go through separate Transform calls, so the overload
            // for each is chosen from that property's own declared type.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// Builds the response for the indexed search of comparative evaluations.
        /// </summary>
        public static Contracts.Tendering.ComparativeEvaluationIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationIndexedSearchBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ComparativeEvaluationIndexedSearchResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.ComparativeEvaluationIndexedSearchResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Copies the indexed search result only when the business transaction produced one.
        /// </summary>
        public static void Fill(Contracts.Tendering.ComparativeEvaluationIndexedSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the warranty response for a contract identifier and side. The lookup parameters
        /// do not appear here, only the result.
        /// </summary>
        public static Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// A missing QueryResult leaves the message's QueryResult as constructed. A present one is
        /// replaced by its converted form.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the by-id contract invoice response, returning null for a null output.
        /// </summary>
        public static Contracts.Tendering.ContractInvoiceGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ContractInvoiceGetByIdResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.ContractInvoiceGetByIdResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Converts the invoice result through the overload that matches its declared type.
        /// </summary>
        public static void Fill(Contracts.Tendering.ContractInvoiceGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the by-id financial-settings response for the external integration.
        /// </summary>
        public static Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Same guarded copy as the other by-id lookups: nothing is assigned when QueryResult is
        /// null.
        /// </summary>
        public static void Fill(Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the response for the current procurement contract model of an award.
        /// </summary>
        public static Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Copies the contract model result only when it is present.
        /// </summary>
        public static void Fill(Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the procurement contract response for a lookup by unique identifier.
        /// </summary>
        public static Contracts.Tendering.ProcurementContractGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.ProcurementContractGetByUniqueIdentifierResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.ProcurementContractGetByUniqueIdentifierResponseMessage();
                Fill(msg, btOutput);
            }
            return msg;
        }

        /// <summary>
        /// Guarded copy of QueryResult. btOutput itself must be non-null, which the Transform above
        /// ensures before calling.
        /// </summary>
        public static void Fill(Contracts.Tendering.ProcurementContractGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Builds the response for the by-id lookup of an award's jury object. It returns null on
        /// null input, and otherwise returns a new message populated by Fill.
        /// </summary>
        public static Contracts.Tendering.GetAwardConnectJuryObjectGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionOuput btOutput)
        {
            Contracts.Tendering.GetAwardConnectJuryObjectGetByIdResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new Contracts.Tendering.GetAwardConnectJuryObjectGetByIdResponseMessage();
                // Overload resolution selects the Fill whose parameters are this response message
                // type and this output type.
                Fill(msg, btOutput);
            }
            return msg;
        }
    }
}
