/*
 * Converts the outputs of business transactions into the response messages that the tendering
 * service returns. Each operation has a Transform and Fill pair. Transform returns null for a null
 * output; otherwise it builds an empty response message and passes both objects to Fill, which
 * copies fields across. Query operations copy one QueryResult, create/update operations copy
 * CreatedEntities and UpdatedEntities, and the contract notice lookup hands its payload to the
 * community adapter. Nested payloads are converted by further Transform overloads, chosen at
 * compile time from each property's declared type, and no state is kept between calls.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Log.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Communication.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Procurement;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.AlneDex.Services.Procurement.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering.BusinessLogics;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter for mapping service contracts to service entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the query result of an award lookup into a response that already exists. Both dc
        /// and btOutput must be non-null, because btOutput is read and dc is written without
        /// checks.
        /// </summary>
        public static void Fill(GetAwardConnectGetByIdResponseMessage dc, GetAwardConnectGetByIdBusinessTransactionOuput btOutput)
        {
            // A null QueryResult is skipped, so dc.QueryResult keeps whatever value the response
            // had when it was passed in.
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// A null output gives a null response, so callers must handle null. A non-null output
        /// always produces a new message, filled by the Fill overload below.
        /// </summary>
        public static RepliesListGetNegotiationsRoundsResponseMessage Transform(RepliesListGetNegotiationsRoundsBusinessTransactionOuput btOutput)
        {
            RepliesListGetNegotiationsRoundsResponseMessage dc = null;

            // This guard is what lets the Fill overloads dereference btOutput freely. Calling Fill
            // directly with a null output would throw a NullReferenceException.
            if (btOutput != null)
            {
                dc = new RepliesListGetNegotiationsRoundsResponseMessage();
                // Overload resolution picks the Fill that takes
                // RepliesListGetNegotiationsRoundsResponseMessage, because dc is declared with
                // that type.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills the negotiation rounds response from its business output. Like the other query
        /// Fill methods, it touches only QueryResult.
        /// </summary>
        public static void Fill(RepliesListGetNegotiationsRoundsResponseMessage dc, RepliesListGetNegotiationsRoundsBusinessTransactionOuput btOutput)
        {
            // For example, an output whose QueryResult is null leaves the response's QueryResult
            // untouched. A non-null result goes through the Transform overload that matches its
            // type.
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Builds the response for the approving user of an award, and returns null when there is
        /// no business output.
        /// </summary>
        public static GetAprovingUserByAwardResponseMessage Transform(GetAprovingUserByAwardBusinessTransactionOuput btOutput)
        {
            GetAprovingUserByAwardResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAprovingUserByAwardResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the approving-user result. btOutput must not be null here.
        /// </summary>
        public static void Fill(GetAprovingUserByAwardResponseMessage dc, GetAprovingUserByAwardBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Wraps the contract modifications found for a sales contract identifier into a response
        /// message, or returns null for a null output.
        /// </summary>
        public static GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage Transform(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Uses the same single-field copy as the other query responses: QueryResult is converted
        /// only when present.
        /// </summary>
        public static void Fill(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage dc, GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Produces the company-group-for-reply response, with the same rule as its neighbours: a
        /// null output gives a null response.
        /// </summary>
        public static CompanyGroupForReplyGetByIdResponseMessage Transform(CompanyGroupForReplyGetByIdBusinessTransactionOuput btOutput)
        {
            CompanyGroupForReplyGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CompanyGroupForReplyGetByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The Transform overload used here is fixed at compile time by QueryResult's declared
        /// type. Changing that property's type on either side changes which overload runs.
        /// </summary>
        public static void Fill(CompanyGroupForReplyGetByIdResponseMessage dc, CompanyGroupForReplyGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Returns the notes response for an award qualification item, or null.
        /// </summary>
        public static GetNotesByAwardQualificationItemIdResponseMessage Transform(GetNotesByAwardQualificationItemIdBusinessTransactionOuput btOutput)
        {
            GetNotesByAwardQualificationItemIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetNotesByAwardQualificationItemIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the notes into the response only when the query produced a non-null result.
        /// </summary>
        public static void Fill(GetNotesByAwardQualificationItemIdResponseMessage dc, GetNotesByAwardQualificationItemIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Builds the classification options response for an external integration data identifier.
        /// A null output gives null.
        /// </summary>
        public static GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage Transform(GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionOuput btOutput)
        {
            GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies only the classification options; the rest of the response stays as constructed.
        /// </summary>
        public static void Fill(GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage dc, GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Maps the result of a create/update operation on procurement contracts into its response,
        /// or returns null.
        /// </summary>
        public static CUDProcurementContractResponseMessage Transform(CUDProcurementContractBusinessTransactionOuput btOutput)
        {
            CUDProcurementContractResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDProcurementContractResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Create/update outputs carry two collections instead of a QueryResult, and each one is
        /// handled on its own.
        /// </summary>
        public static void Fill(CUDProcurementContractResponseMessage dc, CUDProcurementContractBusinessTransactionOuput btOutput)
        {
            // This is checked separately from UpdatedEntities. For example, an output with created
            // entities and a null updated list fills only dc.CreatedEntities.
            if (btOutput.CreatedEntities != null)
            {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // A null UpdatedEntities leaves dc.UpdatedEntities as it was, whatever happened to the
            // created list.
            if (btOutput.UpdatedEntities != null)
            {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Builds the response that lists procedure requests for a buyer dossier identifier. A null
        /// output gives a null response.
        /// </summary>
        public static GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage Transform(GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the procedure request list when it is present.
        /// </summary>
        public static void Fill(GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage dc, GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// A non-null output still yields a new response object, even though the matching Fill
        /// copies no fields. The result is null only when btOutput is null.
        /// </summary>
        public static InitReplyEnvelopeOptionsQuickPreviewModelResponseMessage Transform(InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionOuput btOutput)
        {
            InitReplyEnvelopeOptionsQuickPreviewModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitReplyEnvelopeOptionsQuickPreviewModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies nothing. The returned response carries only what its constructor sets, and
        /// btOutput is never read, so even a null output does not throw here.
        /// </summary>
        public static void Fill(InitReplyEnvelopeOptionsQuickPreviewModelResponseMessage dc, InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionOuput btOutput)
        {
        }
        /// <summary>
        /// Maps the result of a create/update operation on user tasks into its response, or returns
        /// null.
        /// </summary>
        public static CUDUserTaskResponseMessage Transform(CUDUserTaskBusinessTransactionOuput btOutput)
        {
            CUDUserTaskResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDUserTaskResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Uses the same two-collection copy as the procurement contract case, with each collection
        /// guarded on its own.
        /// </summary>
        public static void Fill(CUDUserTaskResponseMessage dc, CUDUserTaskBusinessTransactionOuput btOutput)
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
        /// Builds the contract notice detail response for a buyer identifier. A null output gives
        /// null.
        /// </summary>
        public static GetContractNoticeInfoDetailByBuyerPPIResponseMessage Transform(GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionOuput btOutput)
        {
            GetContractNoticeInfoDetailByBuyerPPIResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetContractNoticeInfoDetailByBuyerPPIResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Unlike the query fills, this one assigns ContractNotice without a check. btOutput must
        /// be non-null, and what a null ContractNotice turns into is decided by the community
        /// adapter's Transform.
        /// </summary>
        public static void Fill(GetContractNoticeInfoDetailByBuyerPPIResponseMessage dc, GetContractNoticeInfoDetailByBuyerPPIBusinessTransactionOuput btOutput)
        {
            // The full namespace is needed because, inside this class, the plain name
            // TenderingServiceAdapter refers to this class rather than to the community adapter
            // that converts contract notices.
            dc.ContractNotice = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractNotice);
        }
        
        /// <summary>
        /// Wraps the indexed search over request amendments into its response, or returns null.
        /// </summary>
        public static RequestAmendmentIndexedSearchResponseMessage Transform(RequestAmendmentIndexedSearchBusinessTransactionOuput btOutput)
        {
            RequestAmendmentIndexedSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RequestAmendmentIndexedSearchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the search result when it is present.
        /// </summary>
        public static void Fill(RequestAmendmentIndexedSearchResponseMessage dc, RequestAmendmentIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Builds the reply analysis response for the given identifier, passing a null output
        /// through as null.
        /// </summary>
        public static GetReplyAnalysisByRideUniqueIdentifierResponseMessage Transform(GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetReplyAnalysisByRideUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetReplyAnalysisByRideUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the reply analysis only when the query returned something.
        /// </summary>
        public static void Fill(GetReplyAnalysisByRideUniqueIdentifierResponseMessage dc, GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Wraps the PPI result selected by last update date, and returns null for a null output.
        /// </summary>
        public static GetPPIByLastUpdateDateResponseMessage Transform(GetPPIByLastUpdateDateBusinessTransactionOuput btOutput)
        {
            GetPPIByLastUpdateDateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetPPIByLastUpdateDateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the PPI query result when it is not null.
        /// </summary>
        public static void Fill(GetPPIByLastUpdateDateResponseMessage dc, GetPPIByLastUpdateDateBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Builds the response holding qualification item notes for an award and lot. A null output
        /// gives null.
        /// </summary>
        public static GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage Transform(GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionOuput btOutput)
        {
            GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the notes result when it is present.
        /// </summary>
        public static void Fill(GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage dc, GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Builds the negotiation requests response for a buyer dossier identifier, or returns
        /// null.
        /// </summary>
        public static GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage Transform(GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the negotiation requests when they are present.
        /// </summary>
        public static void Fill(GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage dc, GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Wraps the full buyer catalog listing into its response. A null output gives null.
        /// </summary>
        public static BuyerCatalogGetAllResponseMessage Transform(BuyerCatalogGetAllBusinessTransactionOuput btOutput)
        {
            BuyerCatalogGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BuyerCatalogGetAllResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the catalog list. If the result is absent, the response's QueryResult stays as
        /// constructed.
        /// </summary>
        public static void Fill(BuyerCatalogGetAllResponseMessage dc, BuyerCatalogGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Maps the create/update output for contract execution document integration links into its
        /// response, or returns null.
        /// </summary>
        public static CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage Transform(CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionOuput btOutput)
        {
            CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Runs two independent guarded copies, created then updated. Their order does not matter,
        /// since neither reads the other's result.
        /// </summary>
        public static void Fill(CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage dc, CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransactionOuput btOutput)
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
        /// Builds the execution documents response for a procurement contract identifier, or
        /// returns null.
        /// </summary>
        public static GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage Transform(GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the execution documents when they are present.
        /// </summary>
        public static void Fill(GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage dc, GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Maps the create/update output for evaluation configurations into its response. A null
        /// output gives null.
        /// </summary>
        public static CUDEvaluationConfigResponseMessage Transform(CUDEvaluationConfigBusinessTransactionOuput btOutput)
        {
            CUDEvaluationConfigResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDEvaluationConfigResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// dc.CreatedEntities and dc.UpdatedEntities are each set only from a non-null source, so a
        /// null collection leaves the matching response field unchanged.
        /// </summary>
        public static void Fill(CUDEvaluationConfigResponseMessage dc, CUDEvaluationConfigBusinessTransactionOuput btOutput)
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
    }
}
