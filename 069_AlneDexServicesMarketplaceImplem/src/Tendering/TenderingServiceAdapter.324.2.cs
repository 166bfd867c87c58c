/*
 * Converts business-transaction outputs from the tendering layer (the BT alias) into the
 * response-message contracts (the DC alias) that the service adapter returns. Each operation gets
 * a pair of methods. Transform creates a new response message, or returns null when given null,
 * and passes it to Fill. Fill copies the result payload across by calling whichever Transform
 * overload matches the payload's declared type. Control therefore runs Transform, then Fill, then
 * Transform again, stepping down from the message envelope to its nested result objects. No state
 * is shared between calls, and Fill relies on its output argument being non-null, which the
 * envelope Transform checks before calling it.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.SOA;

using DC = AlneDex.Services.Marketplace.Contracts.Tendering;
using BT = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase 
    {


        /// <summary>
        /// Copies QueryResult into the response only when it is non-null. When it is null,
        /// dc.QueryResult keeps whatever value the response already had. The Transform overload
        /// used for the payload is picked at compile time from QueryResult's declared type.
        /// btOutput itself is dereferenced without a check, so callers must not pass null.
        /// </summary>
        public static void Fill(DC.GetSuppliersByCatalogUniqueIdentifierResponseMessage dc, BT.GetSuppliersByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Same rule as the fill above. A null QueryResult produces a response whose QueryResult
        /// was never assigned by this method.
        /// </summary>
        public static void Fill(DC.ProcedureRequestEnvelopeGetByIdResponseMessage dc, BT.ProcedureRequestEnvelopeGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Null in, null out: a null business output produces a null response rather than an empty
        /// message, so callers must check the return value. Otherwise a new message is created and
        /// then populated through the Fill overload for this pair of types.
        /// </summary>
        public static DC.ProcedureRequestEnvelopeGetByIdResponseMessage Transform(BT.ProcedureRequestEnvelopeGetByIdBusinessTransactionOuput btOutput)
        {
            // The variable starts as null so that the single return statement covers both the
            // null-input case and the filled case.
            DC.ProcedureRequestEnvelopeGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                // Fill is public and works on an existing message, so the object is created here
                // and populated there.
                dcOutput = new DC.ProcedureRequestEnvelopeGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The procedure-states result is copied only when present, as in the other query fills.
        /// </summary>
        public static void Fill(DC.GetProcedureStatesByPPIResponseMessage dc, BT.GetProcedureStatesByPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Worked trace: Transform(null) returns null without calling Fill. Transform(x) with
        /// x.QueryResult == null returns a new message whose QueryResult this code never set. With
        /// QueryResult present, it returns a message holding the converted states.
        /// </summary>
        public static DC.GetProcedureStatesByPPIResponseMessage Transform(BT.GetProcedureStatesByPPIBusinessTransactionOuput btOutput)
        {
            DC.GetProcedureStatesByPPIResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.GetProcedureStatesByPPIResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The buyer-company-code lookup copies its single QueryResult under the same non-null
        /// guard.
        /// </summary>
        public static void Fill(DC.GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage dc, BT.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Follows the same null-in, null-out pattern; any conversion beyond the envelope happens
        /// in the payload's own Transform overload.
        /// </summary>
        public static DC.GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage Transform(BT.GetBuyerCompanyCodeFromSupplierWarrantiesByIdBusinessTransactionOuput btOutput)
        {
            DC.GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.GetBuyerCompanyCodeFromSupplierWarrantiesByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// Supplier lots here and plain lots below are converted by separate payload overloads.
        /// Which conversion runs depends only on the declared type of each QueryResult, not on its
        /// runtime contents.
        /// </summary>
        public static void Fill(DC.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage dc, BT.GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// A null business output yields null, and no Fill call is made in that case.
        /// </summary>
        public static DC.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage Transform(BT.GetSuppliersLotsByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            DC.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.GetSuppliersLotsByCatalogUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        public static void Fill(DC.GetLotsByCatalogUniqueIdentifierResponseMessage dc, BT.GetLotsByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.GetLotsByCatalogUniqueIdentifierResponseMessage Transform(BT.GetLotsByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            DC.GetLotsByCatalogUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.GetLotsByCatalogUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The GetAll result is passed whole to a single Transform call. Any per-item conversion
        /// therefore happens inside that overload rather than in a loop here.
        /// </summary>
        public static void Fill(DC.ConnectProcedureGetAllResponseMessage dc, BT.ConnectProcedureGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// The connect-procedure list response is built by creating the message and then filling
        /// it.
        /// </summary>
        public static DC.ConnectProcedureGetAllResponseMessage Transform(BT.ConnectProcedureGetAllBusinessTransactionOuput btOutput)
        {
            DC.ConnectProcedureGetAllResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.ConnectProcedureGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The single-item connect-procedure result is guarded and converted the same way as the
        /// list result above.
        /// </summary>
        public static void Fill(DC.ConnectProcedureGetByIdResponseMessage dc, BT.ConnectProcedureGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.ConnectProcedureGetByIdResponseMessage Transform(BT.ConnectProcedureGetByIdBusinessTransactionOuput btOutput)
        {
            DC.ConnectProcedureGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.ConnectProcedureGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The procedure request found by unique identifier is copied only when the business output
        /// carries one.
        /// </summary>
        public static void Fill(DC.ProcedureRequestGetByUniqueIdentifierResponseMessage dc, BT.ProcedureRequestGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Returns null for a null output; otherwise it returns a fresh message filled by the
        /// overload above.
        /// </summary>
        public static DC.ProcedureRequestGetByUniqueIdentifierResponseMessage Transform(BT.ProcedureRequestGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            DC.ProcedureRequestGetByUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.ProcedureRequestGetByUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The contract model result is copied under the same non-null guard.
        /// </summary>
        public static void Fill(DC.GetProcurementContractModelByUniqueIdentifierResponseMessage dc, BT.GetProcurementContractModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.GetProcurementContractModelByUniqueIdentifierResponseMessage Transform(BT.GetProcurementContractModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            DC.GetProcurementContractModelByUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.GetProcurementContractModelByUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The counter result is carried over as a payload object. When QueryResult is null,
        /// nothing defaults it to zero here.
        /// </summary>
        public static void Fill(DC.RequestCounterGetByIdResponseMessage dc, BT.RequestCounterGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.RequestCounterGetByIdResponseMessage Transform(BT.RequestCounterGetByIdBusinessTransactionOuput btOutput)
        {
            DC.RequestCounterGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.RequestCounterGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// Even for this count query, the result is treated as a nullable payload and routed
        /// through a Transform overload like any other. It is not copied across as a bare value.
        /// </summary>
        public static void Fill(DC.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage dc, BT.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// The task-count response follows the same create-then-Fill order as every other Transform
        /// in this class.
        /// </summary>
        public static DC.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage Transform(BT.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionOuput btOutput)
        {
            DC.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// Persist responses follow the create-then-Fill pattern as well. The Fill overload for
        /// this message and output pair decides which fields are copied.
        /// </summary>
        public static DC.PersistSalesContractResponseMessage Transform(BT.PersistSalesContractBusinessTransactionOuput btOutput)
        {
            DC.PersistSalesContractResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.PersistSalesContractResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The procurement contract looked up by id is copied only when present.
        /// </summary>
        public static void Fill(DC.ProcurementContractGetByIdResponseMessage dc, BT.ProcurementContractGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.ProcurementContractGetByIdResponseMessage Transform(BT.ProcurementContractGetByIdBusinessTransactionOuput btOutput)
        {
            DC.ProcurementContractGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.ProcurementContractGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The amortization-plan integration result is guarded and converted in one step. A null
        /// result leaves the response untouched.
        /// </summary>
        public static void Fill(DC.AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage dc, BT.AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage Transform(BT.AmortizationPlanExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
        {
            DC.AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.AmortizationPlanExternalIntegrationConnectGetByIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The total-rows result is copied as a payload object. A null result leaves the response's
        /// QueryResult unassigned rather than reporting zero rows.
        /// </summary>
        public static void Fill(DC.PlannedNAAcquisitionsTotalRowsResponseMessage dc, BT.PlannedNAAcquisitionsTotalRowsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.PlannedNAAcquisitionsTotalRowsResponseMessage Transform(BT.PlannedNAAcquisitionsTotalRowsBusinessTransactionOuput btOutput)
        {
            DC.PlannedNAAcquisitionsTotalRowsResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.PlannedNAAcquisitionsTotalRowsResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// Unlike the query fills, this one copies two independent collections. CreatedEntities and
        /// UpdatedEntities are each checked and converted on their own, so one may be set while the
        /// other stays unassigned. The two steps do not depend on each other's order.
        /// </summary>
        public static void Fill(DC.CUDInternalCommentsResponseMessage dc, BT.CUDInternalCommentsBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
        /// <summary>
        /// A null business output yields null. Otherwise both entity collections are carried over
        /// as described in the fill above.
        /// </summary>
        public static DC.CUDInternalCommentsResponseMessage Transform(BT.CUDInternalCommentsBusinessTransactionOuput btOutput)
        {
            DC.CUDInternalCommentsResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.CUDInternalCommentsResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The supplier evaluation search result is converted as one object, so any paging or item
        /// conversion is left to the payload's Transform overload.
        /// </summary>
        public static void Fill(DC.SupplierEvaluationSearchResponseMessage dc, BT.SupplierEvaluationSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.SupplierEvaluationSearchResponseMessage Transform(BT.SupplierEvaluationSearchBusinessTransactionOuput btOutput)
        {
            DC.SupplierEvaluationSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.SupplierEvaluationSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// Recent buyer dossier search results are copied only when the business output has them.
        /// </summary>
        public static void Fill(DC.RecentBuyerDossierSearchResponseMessage dc, BT.RecentBuyerDossierSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.RecentBuyerDossierSearchResponseMessage Transform(BT.RecentBuyerDossierSearchBusinessTransactionOuput btOutput)
        {
            DC.RecentBuyerDossierSearchResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.RecentBuyerDossierSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The inbox envelope count travels as a nullable payload, just like the other count
        /// results in this class.
        /// </summary>
        public static void Fill(DC.CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage dc, BT.CountInboxEnvelopesByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage Transform(BT.CountInboxEnvelopesByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            DC.CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The request model found by unique identifier is guarded and converted the same way as
        /// the contract model.
        /// </summary>
        public static void Fill(DC.GetRequestModelByUniqueIdentifierResponseMessage dc, BT.GetRequestModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.GetRequestModelByUniqueIdentifierResponseMessage Transform(BT.GetRequestModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            DC.GetRequestModelByUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.GetRequestModelByUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The reply analysis result is copied only when it is non-null; an existing value on dc
        /// stays as it was otherwise.
        /// </summary>
        public static void Fill(DC.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage dc, BT.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static DC.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage Transform(BT.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            DC.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
        /// <summary>
        /// The final-report Transform only creates the message and delegates to its Fill overload.
        /// As with every Transform here, a null output gives a null response.
        /// </summary>
        public static DC.GetFinalReportByAwardIdResponseMessage Transform(BT.GetFinalReportByAwardIdBusinessTransactionOuput btOutput)
        {
            DC.GetFinalReportByAwardIdResponseMessage dcOutput = null;
            if (btOutput != null)
            {
                dcOutput = new DC.GetFinalReportByAwardIdResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }
    }
}
