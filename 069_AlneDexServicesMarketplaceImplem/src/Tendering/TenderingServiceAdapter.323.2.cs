/*
 * Converts the output objects of tendering business transactions into service response messages.
 * Each conversion has two steps: a Transform overload maps a null output to a null response, and
 * otherwise creates an empty response and passes both objects to the Fill overload for that pair
 * of types. Fill copies the output's payload onto the response. The payload is either a single
 * QueryResult or a pair of CreatedEntities and UpdatedEntities collections, and each is converted
 * by a further Transform overload that the compiler picks from the property's static type. Fill
 * relies on the Transform call before it to guarantee non-null arguments, and null payload
 * properties are skipped so the response keeps the value its constructor gave it.
 */
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessLog;
using Fenlalio.CommonLibrary.BusinessLog.Contracts;
using Fenlalio.CommonLibrary.BusinessLog.Implementation;
using Fenlalio.CommonLibrary.BusinessLog.Contracts.Routing;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Enums;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Handles procurement contract modification results. A null btOutput returns null rather
        /// than an empty message, so callers must check for null before reading the response.
        /// </summary>
        public static CUDProcurementContractModificationResponseMessage Transform(CUDProcurementContractModificationBusinessTransactionOuput btOutput)
        {
            // Starting as null lets the null-input case fall straight through to the return with
            // no extra branch.
            CUDProcurementContractModificationResponseMessage dc = null;
            if (btOutput != null)
            {
                // The message is built empty and filled in place. For example, an output with
                // created entities and a null UpdatedEntities gives a response with converted
                // CreatedEntities and an untouched UpdatedEntities.
                dc = new CUDProcurementContractModificationResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Both arguments must be non-null, because btOutput's properties are read and dc's are
        /// assigned without checks. A direct call with either argument null throws
        /// NullReferenceException.
        /// </summary>
        public static void Fill(CUDProcurementContractModificationResponseMessage dc, CUDProcurementContractModificationBusinessTransactionOuput btOutput)
        {
            // Each collection is checked on its own, so an operation that only created or only
            // updated entities still copies the part that is present.
            if (btOutput.CreatedEntities != null)
            {
                // The compiler picks the Transform overload by the declared type of
                // CreatedEntities, so changing that property's type changes which converter runs
                // here.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Bulk state updates of financial documents report their result through QueryResult rather
        /// than through created and updated collections, so this pair follows the query shape.
        /// </summary>
        public static FinancialDocumentBulkUpdateStateResponseMessage Transform(FinancialDocumentBulkUpdateStateBusinessTransactionOuput btOutput)
        {
            FinancialDocumentBulkUpdateStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new FinancialDocumentBulkUpdateStateResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only QueryResult is copied. Any other member on the output type is not carried over to
        /// the response by this method.
        /// </summary>
        public static void Fill(FinancialDocumentBulkUpdateStateResponseMessage dc, FinancialDocumentBulkUpdateStateBusinessTransactionOuput btOutput)
        {
            // A null query result leaves dc.QueryResult unassigned rather than set to an empty
            // value, so consumers see whatever the message constructor set.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// A null output maps to a null response, following the same guard as the other Transform
        /// methods here.
        /// </summary>
        public static GetProcedureRequestReferenceByUniqueIdentifierResponseMessage Transform(GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestReferenceByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetProcedureRequestReferenceByUniqueIdentifierResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The nested Transform converts the business-side result object into its response-side
        /// form. Which overload runs depends on the declared type of btOutput.QueryResult.
        /// </summary>
        public static void Fill(GetProcedureRequestReferenceByUniqueIdentifierResponseMessage dc, GetProcedureRequestReferenceByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Results of negotiation request create, update and delete operations use the
        /// two-collection shape.
        /// </summary>
        public static CUDNegotiationRequestResponseMessage Transform(CUDNegotiationRequestBusinessTransactionOuput btOutput)
        {
            CUDNegotiationRequestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDNegotiationRequestResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The created and updated collections are converted independently, and neither conversion
        /// depends on the other being present.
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

        /// <summary>
        /// Create, update and delete results for company groups for a reply go through the same
        /// null guard and then through the two-collection Fill below.
        /// </summary>
        public static CUDCompanyGroupForReplyResponseMessage Transform(CUDCompanyGroupForReplyBusinessTransactionOuput btOutput)
        {
            CUDCompanyGroupForReplyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDCompanyGroupForReplyResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The order of the two copies does not matter, since each writes a different response
        /// property from a different source property.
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

        /// <summary>
        /// A contract user approval read by id returns a null response only when the whole output
        /// is null. A null QueryResult still produces a non-null message.
        /// </summary>
        public static ContractUserApprovalGetByIdResponseMessage Transform(ContractUserApprovalGetByIdBusinessTransactionOuput btOutput)
        {
            ContractUserApprovalGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ContractUserApprovalGetByIdResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The response's QueryResult is assigned only when the output actually carries one.
        /// </summary>
        public static void Fill(ContractUserApprovalGetByIdResponseMessage dc, ContractUserApprovalGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Financial settings looked up by request id use the query shape: one result object
        /// converted by an overloaded Transform.
        /// </summary>
        public static GetFinancialSettingsByRequestIdResponseMessage Transform(GetFinancialSettingsByRequestIdBusinessTransactionOuput btOutput)
        {
            GetFinancialSettingsByRequestIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetFinancialSettingsByRequestIdResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The conversion is delegated, so this method's behaviour for the inner fields rests
        /// entirely on the Transform overload matching QueryResult's type.
        /// </summary>
        public static void Fill(GetFinancialSettingsByRequestIdResponseMessage dc, GetFinancialSettingsByRequestIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Reads a sales contract by id. A non-null output always yields a new message instance,
        /// even if it carries no data.
        /// </summary>
        public static SalesContractGetByIdResponseMessage Transform(SalesContractGetByIdBusinessTransactionOuput btOutput)
        {
            SalesContractGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SalesContractGetByIdResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// This is the same single-property copy used by the other query-shaped results. The null
        /// guard protects the nested Transform from receiving null.
        /// </summary>
        public static void Fill(SalesContractGetByIdResponseMessage dc, SalesContractGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Even a row-count query is wrapped in QueryResult, so the count reaches the response
        /// through the nested conversion and is not copied directly.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage Transform(GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionOuput btOutput)
        {
            GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The nested Transform runs only when the output carries a result. With a null result the
        /// count property on the response stays as constructed.
        /// </summary>
        public static void Fill(GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage dc, GetBuyerDossiersToRelateWithAPPsTotalRowsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Lists lot models for an award. A null output short-circuits to null before any message
        /// is allocated.
        /// </summary>
        public static GetLotModelListByAwardIdResponseMessage Transform(GetLotModelListByAwardIdBusinessTransactionOuput btOutput)
        {
            GetLotModelListByAwardIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetLotModelListByAwardIdResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The list conversion is handed to whichever Transform overload accepts QueryResult's
        /// declared type. This method does not iterate the items itself.
        /// </summary>
        public static void Fill(GetLotModelListByAwardIdResponseMessage dc, GetLotModelListByAwardIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Envelope content read by id follows the query shape as well.
        /// </summary>
        public static ProcedureRequestEnvelopeContentGetByIdResponseMessage Transform(ProcedureRequestEnvelopeContentGetByIdBusinessTransactionOuput btOutput)
        {
            ProcedureRequestEnvelopeContentGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureRequestEnvelopeContentGetByIdResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// If the envelope content result is null, the message is returned without QueryResult
        /// being set.
        /// </summary>
        public static void Fill(ProcedureRequestEnvelopeContentGetByIdResponseMessage dc, ProcedureRequestEnvelopeContentGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Fetches all lot objects connected to an award, using the standard guard-then-fill
        /// pattern.
        /// </summary>
        public static GetAwardConnectLotObjectGetAllResponseMessage Transform(GetAwardConnectLotObjectGetAllBusinessTransactionOuput btOutput)
        {
            GetAwardConnectLotObjectGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetAwardConnectLotObjectGetAllResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The overload chosen for QueryResult here is fixed at compile time by the property's
        /// type, not by its runtime type.
        /// </summary>
        public static void Fill(GetAwardConnectLotObjectGetAllResponseMessage dc, GetAwardConnectLotObjectGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null input returns null. Otherwise the new message is populated by the Fill overload
        /// that takes this response type and this output type.
        /// </summary>
        public static PersistProcurementContractResponseMessage Transform(PersistProcurementContractBusinessTransactionOuput btOutput)
        {
            PersistProcurementContractResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new PersistProcurementContractResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Results of buyer catalog create, update and delete operations follow the two-collection
        /// shape.
        /// </summary>
        public static CUDBuyerCatalogResponseMessage Transform(CUDBuyerCatalogBusinessTransactionOuput btOutput)
        {
            CUDBuyerCatalogResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDBuyerCatalogResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// CreatedEntities and UpdatedEntities are each copied only when non-null, so a delete-only
        /// result may leave both unset on the response.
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

        /// <summary>
        /// A withdrawn procedure reply is converted by constructing the message and delegating to
        /// the Fill overload for these two types, with null mapping to null.
        /// </summary>
        public static ProcedureReplyWithdrawResponseMessage Transform(ProcedureReplyWithdrawBusinessTransactionOuput btOutput)
        {
            ProcedureReplyWithdrawResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureReplyWithdrawResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Updating the qualification state of an award returns its outcome through QueryResult,
        /// not through entity collections.
        /// </summary>
        public static UpdateAwardQualificationStateByAwardIdResponseMessage Transform(UpdateAwardQualificationStateByAwardIdBusinessTransactionOuput btOutput)
        {
            UpdateAwardQualificationStateByAwardIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateAwardQualificationStateByAwardIdResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only the query result moves across. Its conversion happens in the nested Transform call.
        /// </summary>
        public static void Fill(UpdateAwardQualificationStateByAwardIdResponseMessage dc, UpdateAwardQualificationStateByAwardIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Queries keyed by a budget unique identifier share the same null-in, null-out contract.
        /// </summary>
        public static GetRidesByBudgetUniqueIdentifierResponseMessage Transform(GetRidesByBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetRidesByBudgetUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetRidesByBudgetUniqueIdentifierResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Guards the nested conversion against a null QueryResult, which would otherwise be passed
        /// on to the converter.
        /// </summary>
        public static void Fill(GetRidesByBudgetUniqueIdentifierResponseMessage dc, GetRidesByBudgetUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Company groups for a reply, found by reply analysis, are returned through the
        /// single-result shape.
        /// </summary>
        public static GetCompaniesGroupForReplyByReplyAnalysisResponseMessage Transform(GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionOuput btOutput)
        {
            GetCompaniesGroupForReplyByReplyAnalysisResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetCompaniesGroupForReplyByReplyAnalysisResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The response's QueryResult stays at its constructed value unless the output provides
        /// one.
        /// </summary>
        public static void Fill(GetCompaniesGroupForReplyByReplyAnalysisResponseMessage dc, GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Children of a buyer dossier are converted with the same guard and Fill sequence.
        /// </summary>
        public static GetBuyerDossierChildrenResponseMessage Transform(GetBuyerDossierChildrenBusinessTransactionOuput btOutput)
        {
            GetBuyerDossierChildrenResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetBuyerDossierChildrenResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The nested Transform is responsible for converting the child collection. This method
        /// only guards against null and assigns the result.
        /// </summary>
        public static void Fill(GetBuyerDossierChildrenResponseMessage dc, GetBuyerDossierChildrenBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// The light variant of the inbox envelope query still follows the single QueryResult
        /// shape.
        /// </summary>
        public static GetInboxEnvelopesByReplyIdentifierLightResponseMessage Transform(GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionOuput btOutput)
        {
            GetInboxEnvelopesByReplyIdentifierLightResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetInboxEnvelopesByReplyIdentifierLightResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Assigns the converted envelope result only when present. Otherwise the response keeps
        /// its default.
        /// </summary>
        public static void Fill(GetInboxEnvelopesByReplyIdentifierLightResponseMessage dc, GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null output maps to a null response. Otherwise the Fill overload that takes these two
        /// types populates the total-value message.
        /// </summary>
        public static GetRequestQuestionnaireTotalValueResponseMessage Transform(GetRequestQuestionnaireTotalValueBusinessTransactionOuput btOutput)
        {
            GetRequestQuestionnaireTotalValueResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetRequestQuestionnaireTotalValueResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Connecting location objects produces created and updated entity collections like the
        /// other operations prefixed CUD.
        /// </summary>
        public static CUDLocationObjectConnectResponseMessage Transform(CUDLocationObjectConnectBusinessTransactionOuput btOutput)
        {
            CUDLocationObjectConnectResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDLocationObjectConnectResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Each side is copied independently, so a result that only updated connections leaves
        /// CreatedEntities as constructed.
        /// </summary>
        public static void Fill(CUDLocationObjectConnectResponseMessage dc, CUDLocationObjectConnectBusinessTransactionOuput btOutput)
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
        /// Suppliers for a catalog identifier are converted by allocating the message and
        /// delegating to the Fill overload for this type pair. Null input yields null.
        /// </summary>
        public static GetSuppliersByCatalogUniqueIdentifierResponseMessage Transform(GetSuppliersByCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetSuppliersByCatalogUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetSuppliersByCatalogUniqueIdentifierResponseMessage(); Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
