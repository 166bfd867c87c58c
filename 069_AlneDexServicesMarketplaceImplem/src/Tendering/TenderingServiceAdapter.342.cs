/*
 * Converts business-transaction outputs from the tendering entity layer into service-contract
 * response messages, with one Transform and Fill pair per operation. Each Transform returns null
 * for a null output; otherwise it creates an empty response and passes both to the matching Fill,
 * so Fill never receives a null output through that path. Fill copies the payload into the
 * response by calling another Transform overload, chosen at compile time by the property's static
 * type. The payload is a QueryResult, a pair of created and updated entity sets, or a single
 * contract, and null properties are skipped so the response member keeps its default. All methods
 * are static and share no state, so pairs can be called in any order and from any thread.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Repository.Helpers;
using AlneDex.Entities.Marketplace.Tendering.Search;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// A null output maps to a null response rather than an empty one, so a caller can tell "no
        /// result" apart from "result with no data"; a non-null output always yields a constructed
        /// response.
        /// </summary>
        public static GetProcedureInterestedListToPublishFromNextPhaseResponseMessage Transform(GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionOuput btOutput)
        {
            // Stays null unless the guard below passes, which makes null the result for a null
            // input.
            GetProcedureInterestedListToPublishFromNextPhaseResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetProcedureInterestedListToPublishFromNextPhaseResponseMessage();
                // Fill reads btOutput's properties without its own null check, so it relies on
                // this guard; calling Fill directly with a null btOutput would throw a
                // NullReferenceException on the first property read.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies QueryResult only when it is present. For example, an output whose QueryResult is
        /// null leaves dc.QueryResult at its default, so the absence passes through unchanged
        /// instead of becoming an empty converted result.
        /// </summary>
        public static void Fill(GetProcedureInterestedListToPublishFromNextPhaseResponseMessage dc, GetProcedureInterestedListToPublishFromNextPhaseBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // This is not a recursive call: overload resolution picks the Transform whose
                // parameter matches QueryResult's type and converts the entity-side value into the
                // contract-side one.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same null-in, null-out rule as above: only a non-null output produces a response.
        /// </summary>
        public static GetAwardSupplierReportsResponseMessage Transform(GetAwardSupplierReportsBusinessTransactionOuput btOutput)
        {
            GetAwardSupplierReportsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAwardSupplierReportsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The only field carried over is QueryResult; any other data on the output does not reach
        /// the response.
        /// </summary>
        public static void Fill(GetAwardSupplierReportsResponseMessage dc, GetAwardSupplierReportsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The nested Transform is handed a non-null value here because of the check just
                // above.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Create/update/delete operation: its response carries the entity sets the transaction
        /// created and updated, not a query result.
        /// </summary>
        public static CUDProcurementContractModificationResponseMessage Transform(CUDProcurementContractModificationBusinessTransactionOuput btOutput)
        {
            CUDProcurementContractModificationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDProcurementContractModificationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The created and updated sets are copied independently. An output with only
        /// CreatedEntities set yields a response whose UpdatedEntities stays at its default, and
        /// the two checks can run in either order.
        /// </summary>
        public static void Fill(CUDProcurementContractModificationResponseMessage dc, CUDProcurementContractModificationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // Converted through the overload that matches CreatedEntities' type, so the
                // response gets contract-side objects rather than the entity instances themselves.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }

            if (btOutput.UpdatedEntities != null)
            {
                // This uses the same conversion as the created set, but only when UpdatedEntities
                // is non-null.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        public static FinancialDocumentBulkUpdateStateResponseMessage Transform(FinancialDocumentBulkUpdateStateBusinessTransactionOuput btOutput)
        {
            FinancialDocumentBulkUpdateStateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new FinancialDocumentBulkUpdateStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The bulk state update reports back through QueryResult, like the read operations, rather
        /// than through created and updated sets.
        /// </summary>
        public static void Fill(FinancialDocumentBulkUpdateStateResponseMessage dc, FinancialDocumentBulkUpdateStateBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static GetProcedureRequestReferenceByUniqueIdentifierResponseMessage Transform(GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestReferenceByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetProcedureRequestReferenceByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Lookup by unique identifier: a null QueryResult, for example when no match is returned,
        /// leaves the response's QueryResult unset.
        /// </summary>
        public static void Fill(GetProcedureRequestReferenceByUniqueIdentifierResponseMessage dc, GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static CUDNegotiationRequestResponseMessage Transform(CUDNegotiationRequestBusinessTransactionOuput btOutput)
        {
            CUDNegotiationRequestResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDNegotiationRequestResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Follows the same created/updated rule as the contract-modification Fill above; either
        /// set may be missing independently.
        /// </summary>
        public static void Fill(CUDNegotiationRequestResponseMessage dc, CUDNegotiationRequestBusinessTransactionOuput btOutput)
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

        public static CUDCompanyGroupForReplyResponseMessage Transform(CUDCompanyGroupForReplyBusinessTransactionOuput btOutput)
        {
            CUDCompanyGroupForReplyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDCompanyGroupForReplyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Both sets go through the same null checks, so a transaction that only updated entities
        /// returns just UpdatedEntities.
        /// </summary>
        public static void Fill(CUDCompanyGroupForReplyResponseMessage dc, CUDCompanyGroupForReplyBusinessTransactionOuput btOutput)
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

        public static ContractUserApprovalGetByIdResponseMessage Transform(ContractUserApprovalGetByIdBusinessTransactionOuput btOutput)
        {
            ContractUserApprovalGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ContractUserApprovalGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The single QueryResult is carried over unchanged in shape and converted by type.
        /// </summary>
        public static void Fill(ContractUserApprovalGetByIdResponseMessage dc, ContractUserApprovalGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static GetFinancialSettingsByRequestIdResponseMessage Transform(GetFinancialSettingsByRequestIdBusinessTransactionOuput btOutput)
        {
            GetFinancialSettingsByRequestIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetFinancialSettingsByRequestIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The response for a missing QueryResult is still a constructed message, since Transform
        /// only returns null when the whole output is null.
        /// </summary>
        public static void Fill(GetFinancialSettingsByRequestIdResponseMessage dc, GetFinancialSettingsByRequestIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static SalesContractGetByIdResponseMessage Transform(SalesContractGetByIdBusinessTransactionOuput btOutput)
        {
            SalesContractGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SalesContractGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// This is the same guarded copy of QueryResult as the other read operations.
        /// </summary>
        public static void Fill(SalesContractGetByIdResponseMessage dc, SalesContractGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage Transform(GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionOuput btOutput)
        {
            GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// For this total-rows query, QueryResult is passed on by type exactly like list results;
        /// this method adds no counting of its own.
        /// </summary>
        public static void Fill(GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage dc, GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static GetLotModelListByAwardIdResponseMessage Transform(GetLotModelListByAwardIdBusinessTransactionOuput btOutput)
        {
            GetLotModelListByAwardIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetLotModelListByAwardIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The list result is converted as one value by the matching overload, not element by
        /// element here.
        /// </summary>
        public static void Fill(GetLotModelListByAwardIdResponseMessage dc, GetLotModelListByAwardIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static ProcedureRequestEnvelopeContentGetByIdResponseMessage Transform(ProcedureRequestEnvelopeContentGetByIdBusinessTransactionOuput btOutput)
        {
            ProcedureRequestEnvelopeContentGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ProcedureRequestEnvelopeContentGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The single QueryResult is converted only when present.
        /// </summary>
        public static void Fill(ProcedureRequestEnvelopeContentGetByIdResponseMessage dc, ProcedureRequestEnvelopeContentGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static GetAwardConnectLotObjectGetAllResponseMessage Transform(GetAwardConnectLotObjectGetAllBusinessTransactionOuput btOutput)
        {
            GetAwardConnectLotObjectGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAwardConnectLotObjectGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Same rule: the response's QueryResult is set only when the output has one.
        /// </summary>
        public static void Fill(GetAwardConnectLotObjectGetAllResponseMessage dc, GetAwardConnectLotObjectGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static PersistProcurementContractResponseMessage Transform(PersistProcurementContractBusinessTransactionOuput btOutput)
        {
            PersistProcurementContractResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PersistProcurementContractResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Unlike the other Fill methods, this one has no null check. ProcurementContract is always
        /// passed to Transform, and whatever that overload returns, including for a null contract,
        /// is assigned to dc.ProcurementContract.
        /// </summary>
        public static void Fill(PersistProcurementContractResponseMessage dc, PersistProcurementContractBusinessTransactionOuput btOutput)
        {
            dc.ProcurementContract = Transform(btOutput.ProcurementContract);
        }

        public static CUDBuyerCatalogResponseMessage Transform(CUDBuyerCatalogBusinessTransactionOuput btOutput)
        {
            CUDBuyerCatalogResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDBuyerCatalogResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The created and updated sets for the catalog operation are copied independently, each
        /// only when non-null.
        /// </summary>
        public static void Fill(CUDBuyerCatalogResponseMessage dc, CUDBuyerCatalogBusinessTransactionOuput btOutput)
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

        public static ProcedureReplyWithdrawResponseMessage Transform(ProcedureReplyWithdrawBusinessTransactionOuput btOutput)
        {
            ProcedureReplyWithdrawResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ProcedureReplyWithdrawResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies nothing, so a non-null output yields a response whose members are all defaults;
        /// the only signal the caller receives is that the response is non-null rather than null.
        /// </summary>
        public static void Fill(ProcedureReplyWithdrawResponseMessage dc, ProcedureReplyWithdrawBusinessTransactionOuput btOutput)
        {
        }

        public static UpdateAwardQualificationStateByAwardIdResponseMessage Transform(UpdateAwardQualificationStateByAwardIdBusinessTransactionOuput btOutput)
        {
            UpdateAwardQualificationStateByAwardIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UpdateAwardQualificationStateByAwardIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Even though this is a state update, its result travels in QueryResult and follows the
        /// guarded-copy rule.
        /// </summary>
        public static void Fill(UpdateAwardQualificationStateByAwardIdResponseMessage dc, UpdateAwardQualificationStateByAwardIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static GetRidesByBudgetUniqueIdentifierResponseMessage Transform(GetRidesByBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetRidesByBudgetUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetRidesByBudgetUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The QueryResult is converted only when the transaction produced one.
        /// </summary>
        public static void Fill(GetRidesByBudgetUniqueIdentifierResponseMessage dc, GetRidesByBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static GetCompaniesGroupForReplyByReplyAnalysisResponseMessage Transform(GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionOuput btOutput)
        {
            GetCompaniesGroupForReplyByReplyAnalysisResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetCompaniesGroupForReplyByReplyAnalysisResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The single guarded copy of QueryResult works as in the other read operations.
        /// </summary>
        public static void Fill(GetCompaniesGroupForReplyByReplyAnalysisResponseMessage dc, GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static GetBuyerDossierChildrenResponseMessage Transform(GetBuyerDossierChildrenBusinessTransactionOuput btOutput)
        {
            GetBuyerDossierChildrenResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetBuyerDossierChildrenResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The child query result is converted as a whole by the type-matched overload when
        /// present.
        /// </summary>
        public static void Fill(GetBuyerDossierChildrenResponseMessage dc, GetBuyerDossierChildrenBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same null-in, null-out shape as every other Transform here; for a non-null output, the
        /// matching Fill overload for this response and output pair decides what gets copied.
        /// </summary>
        public static GetInboxEnvelopesByReplyIdentifierLightResponseMessage Transform(GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionOuput btOutput)
        {
            GetInboxEnvelopesByReplyIdentifierLightResponseMessage dc = null;

            if (btOutput != null)
            {
                // The response is created before Fill runs because Fill writes into an existing
                // instance instead of returning one.
                dc = new GetInboxEnvelopesByReplyIdentifierLightResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
    }
}
