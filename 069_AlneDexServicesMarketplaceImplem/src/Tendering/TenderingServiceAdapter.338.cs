/*
 * Turns tendering business-transaction outputs into the response messages returned by the service,
 * with one static Transform and Fill pair per operation. Each Transform returns null for a null
 * output; otherwise it builds a new message and hands it to the matching Fill overload. Fill casts
 * both objects to their Generated types to reach the properties and copies each result across,
 * usually through another Transform overload picked by the property's static type. Nothing is
 * shared between calls, because every method is static and only writes to the message it is given.
 */
#region using


using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies QueryResult onto the response. There is no null guard here, so both arguments
        /// must be non-null: casting a null reference gives null, and reading QueryResult from it
        /// would throw NullReferenceException.
        /// </summary>
        public static void Fill(OpportunityDossierLastModifiedObjectsResponseMessage dc, OpportunityDossierLastModifiedObjectsBusinessTransactionOuput btOutput)
        {
            // The cast throws InvalidCastException if btOutput is not actually the Generated type.
            // When QueryResult is null, the response's QueryResult is left untouched instead of
            // being sent through Transform.
            if (((OpportunityDossierLastModifiedObjectsBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((OpportunityDossierLastModifiedObjectsResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((OpportunityDossierLastModifiedObjectsBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Null in gives null out. For a non-null output, the message is created first and then
        /// filled, so Fill always receives a real destination object.
        /// </summary>
        public static NegotiationReplyGetByIdResponseMessage Transform(NegotiationReplyGetByIdBusinessTransactionOuput btOutput)
        {
            // Starting from null is what makes a null btOutput come back as a null response rather
            // than an empty message.
            NegotiationReplyGetByIdResponseMessage dc = null;

            // Example: if btOutput is null, the method skips this block and returns null. If
            // btOutput exists but its QueryResult is null, the caller gets a new message whose
            // QueryResult was never assigned.
            if (btOutput != null)
            {
                dc = new NegotiationReplyGetByIdResponseMessage();
                // The compiler picks the Fill overload from the static types of dc and btOutput,
                // so a change to either parameter type changes which Fill runs.
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Works like the other QueryResult copies: the nested result goes through the Transform
        /// overload chosen by QueryResult's declared type.
        /// </summary>
        public static void Fill(NegotiationReplyGetByIdResponseMessage dc, NegotiationReplyGetByIdBusinessTransactionOuput btOutput)
        {
            // A null QueryResult is skipped, so Transform is only ever called with a non-null
            // value from this path.
            if (((NegotiationReplyGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((NegotiationReplyGetByIdResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((NegotiationReplyGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Same null guard and create-then-fill order as every Transform in this class.
        /// </summary>
        public static BuyerCatalogByPPIResponseMessage Transform(BuyerCatalogByPPIBusinessTransactionOuput btOutput)
        {
            BuyerCatalogByPPIResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BuyerCatalogByPPIResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Both arguments must be non-null. A null dc would fail at the assignment, but only when
        /// QueryResult is non-null.
        /// </summary>
        public static void Fill(BuyerCatalogByPPIResponseMessage dc, BuyerCatalogByPPIBusinessTransactionOuput btOutput)
        {
            // Both objects are cast to their Generated types because that is where QueryResult is
            // reached; a wrong runtime type fails at the cast.
            if (((BuyerCatalogByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((BuyerCatalogByPPIResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((BuyerCatalogByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Returns null for a null output. Otherwise it returns a new message filled by the
        /// overload below.
        /// </summary>
        public static ProcedureReplyIndexedSearchResponseMessage Transform(ProcedureReplyIndexedSearchBusinessTransactionOuput btOutput)
        {
            ProcedureReplyIndexedSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ProcedureReplyIndexedSearchResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The search result is copied only when present. An absent result leaves the message's
        /// property as the constructor set it.
        /// </summary>
        public static void Fill(ProcedureReplyIndexedSearchResponseMessage dc, ProcedureReplyIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (((ProcedureReplyIndexedSearchBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((ProcedureReplyIndexedSearchResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((ProcedureReplyIndexedSearchBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Same pattern: a null output yields null, a non-null one yields a newly built, filled
        /// message.
        /// </summary>
        public static AssignationHistoryItemGetByUniqueIdentifierResponseMessage Transform(AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AssignationHistoryItemGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AssignationHistoryItemGetByUniqueIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// A null QueryResult on the output leaves the response's QueryResult unassigned.
        /// </summary>
        public static void Fill(AssignationHistoryItemGetByUniqueIdentifierResponseMessage dc, AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (((AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((AssignationHistoryItemGetByUniqueIdentifierResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// The guard lives here and not in Fill, so direct callers of Fill have to check for null
        /// themselves.
        /// </summary>
        public static IntegrationDocumentsGetByPPIResponseMessage Transform(IntegrationDocumentsGetByPPIBusinessTransactionOuput btOutput)
        {
            IntegrationDocumentsGetByPPIResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new IntegrationDocumentsGetByPPIResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Maps the nested query result through the Transform overload that matches its declared
        /// type, but only when it is non-null.
        /// </summary>
        public static void Fill(IntegrationDocumentsGetByPPIResponseMessage dc, IntegrationDocumentsGetByPPIBusinessTransactionOuput btOutput)
        {
            if (((IntegrationDocumentsGetByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((IntegrationDocumentsGetByPPIResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((IntegrationDocumentsGetByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Same create-then-fill flow, but its Fill copies a document collection rather than a
        /// QueryResult.
        /// </summary>
        public static GetAwardsDocumentListResponseMessage Transform(GetAwardsDocumentListBusinessTransactionOuput btOutput)
        {
            GetAwardsDocumentListResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAwardsDocumentListResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Unlike the QueryResult copies, there is no null check before calling
        /// DocumentsServiceAdapter.Transform, so its handling of a null AwardDoscuments decides the
        /// outcome. The property name is used exactly as the Generated types declare it.
        /// </summary>
        public static void Fill(GetAwardsDocumentListResponseMessage dc, GetAwardsDocumentListBusinessTransactionOuput btOutput)
        {
            ((GetAwardsDocumentListResponseMessageGenerated)dc).AwardDoscuments = DocumentsServiceAdapter.Transform(((GetAwardsDocumentListBusinessTransactionOuputGenerated)btOutput).AwardDoscuments);
        }

        /// <summary>
        /// A null output gives a null response. Otherwise the new message goes to the Fill overload
        /// that takes these two exact types.
        /// </summary>
        public static GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage Transform(GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the line result only when non-null. A null btOutput here throws
        /// NullReferenceException when QueryResult is read.
        /// </summary>
        public static void Fill(GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessage dc, GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (((GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetFlatteredLinesByBuyerCatalogUniqueIdentifierResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((GetFlatteredLinesByBuyerCatalogUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Returns a filled message, or null when there is no output to map.
        /// </summary>
        public static SalesContractSearchResponseMessage Transform(SalesContractSearchBusinessTransactionOuput btOutput)
        {
            SalesContractSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SalesContractSearchResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The condition and the copy use the same cast expression, so QueryResult is read twice
        /// from the same object.
        /// </summary>
        public static void Fill(SalesContractSearchResponseMessage dc, SalesContractSearchBusinessTransactionOuput btOutput)
        {
            if (((SalesContractSearchBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((SalesContractSearchResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((SalesContractSearchBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Same null-in, null-out rule as the other Transform methods.
        /// </summary>
        public static GetBuyerCatalogModelByUniqueIdentifierResponseMessage Transform(GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetBuyerCatalogModelByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetBuyerCatalogModelByUniqueIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Skips the nested Transform when QueryResult is null, so a missing model never overwrites
        /// an existing value on dc.
        /// </summary>
        public static void Fill(GetBuyerCatalogModelByUniqueIdentifierResponseMessage dc, GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (((GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetBuyerCatalogModelByUniqueIdentifierResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((GetBuyerCatalogModelByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// For a non-null output it still returns a new message, even though its Fill copies
        /// nothing into it.
        /// </summary>
        public static BuyerCatalogDeactivateResponseMessage Transform(BuyerCatalogDeactivateBusinessTransactionOuput btOutput)
        {
            BuyerCatalogDeactivateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BuyerCatalogDeactivateResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The body is empty, so the returned message carries only what its constructor sets. A
        /// null btOutput passed here directly causes no exception.
        /// </summary>
        public static void Fill(BuyerCatalogDeactivateResponseMessage dc, BuyerCatalogDeactivateBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Builds and fills the message only for a non-null output.
        /// </summary>
        public static ElementsOfTheOfferDocumentsGetByIdResponseMessage Transform(ElementsOfTheOfferDocumentsGetByIdBusinessTransactionOuput btOutput)
        {
            ElementsOfTheOfferDocumentsGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ElementsOfTheOfferDocumentsGetByIdResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The nested value is mapped through the Transform overload chosen by QueryResult's static
        /// type.
        /// </summary>
        public static void Fill(ElementsOfTheOfferDocumentsGetByIdResponseMessage dc, ElementsOfTheOfferDocumentsGetByIdBusinessTransactionOuput btOutput)
        {
            if (((ElementsOfTheOfferDocumentsGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((ElementsOfTheOfferDocumentsGetByIdResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((ElementsOfTheOfferDocumentsGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Null in gives null out; otherwise a new message is handed to the Fill below.
        /// </summary>
        public static Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage Transform(Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionOuput btOutput)
        {
            Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// A missing QueryResult leaves the response's field as constructed, with no exception.
        /// </summary>
        public static void Fill(Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage dc, Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (((Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((Top6GetOpportunityDossierCounterByCompanyCodeResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Wraps the result of a create/update operation, which is copied in two independent steps
        /// by the Fill below.
        /// </summary>
        public static CUDProcurementContractUserAttributeResponseMessage Transform(CUDProcurementContractUserAttributeBusinessTransactionOuput btOutput)
        {
            CUDProcurementContractUserAttributeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDProcurementContractUserAttributeResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Created and updated entities are checked and copied separately. Example: Created present
        /// and Updated null gives a response with CreatedEntities set and UpdatedEntities left at
        /// its default.
        /// </summary>
        public static void Fill(CUDProcurementContractUserAttributeResponseMessage dc, CUDProcurementContractUserAttributeBusinessTransactionOuput btOutput)
        {
            // Only the created-entities list is mapped here. Whichever Transform overload fits its
            // static type does the conversion.
            if (((CUDProcurementContractUserAttributeBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null)
                ((CUDProcurementContractUserAttributeResponseMessageGenerated)dc).CreatedEntities = TenderingServiceAdapter.Transform(((CUDProcurementContractUserAttributeBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
            // This runs whatever happened to CreatedEntities above; the two steps do not depend on
            // each other or on their order.
            if (((CUDProcurementContractUserAttributeBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null)
                ((CUDProcurementContractUserAttributeResponseMessageGenerated)dc).UpdatedEntities = TenderingServiceAdapter.Transform(((CUDProcurementContractUserAttributeBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
        }

        /// <summary>
        /// Returns null for a null output, otherwise a filled message.
        /// </summary>
        public static RequestAmendmentGetAllResponseMessage Transform(RequestAmendmentGetAllBusinessTransactionOuput btOutput)
        {
            RequestAmendmentGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RequestAmendmentGetAllResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the QueryResult list only when it is non-null.
        /// </summary>
        public static void Fill(RequestAmendmentGetAllResponseMessage dc, RequestAmendmentGetAllBusinessTransactionOuput btOutput)
        {
            if (((RequestAmendmentGetAllBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((RequestAmendmentGetAllResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((RequestAmendmentGetAllBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Same create-then-fill pattern, so a null output never reaches Fill.
        /// </summary>
        public static SalesContractGetByUniqueIdentifierResponseMessage Transform(SalesContractGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            SalesContractGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SalesContractGetByUniqueIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Both objects must be of their Generated types, or the casts throw before any value is
        /// copied.
        /// </summary>
        public static void Fill(SalesContractGetByUniqueIdentifierResponseMessage dc, SalesContractGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (((SalesContractGetByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((SalesContractGetByUniqueIdentifierResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((SalesContractGetByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Null output gives a null response; otherwise a new message is filled from it.
        /// </summary>
        public static BuyerCatalogIndexedSearchResponseMessage Transform(BuyerCatalogIndexedSearchBusinessTransactionOuput btOutput)
        {
            BuyerCatalogIndexedSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BuyerCatalogIndexedSearchResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// A null QueryResult is skipped, so the nested Transform is never handed null from here.
        /// </summary>
        public static void Fill(BuyerCatalogIndexedSearchResponseMessage dc, BuyerCatalogIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (((BuyerCatalogIndexedSearchBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((BuyerCatalogIndexedSearchResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((BuyerCatalogIndexedSearchBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// The Fill behind this copies one scalar flag and maps no nested object.
        /// </summary>
        public static ChangeSalesContractStateToInExecutionResponseMessage Transform(ChangeSalesContractStateToInExecutionBusinessTransactionOuput btOutput)
        {
            ChangeSalesContractStateToInExecutionResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ChangeSalesContractStateToInExecutionResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Success is assigned straight across with no null check and no Transform, so the response
        /// gets exactly the output's value.
        /// </summary>
        public static void Fill(ChangeSalesContractStateToInExecutionResponseMessage dc, ChangeSalesContractStateToInExecutionBusinessTransactionOuput btOutput)
        {
            ((ChangeSalesContractStateToInExecutionResponseMessageGenerated)dc).Success = ((ChangeSalesContractStateToInExecutionBusinessTransactionOuputGenerated)btOutput).Success;
        }

        /// <summary>
        /// Returns null for a null output, otherwise a message carrying the single copied flag.
        /// </summary>
        public static CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage Transform(CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionOuput btOutput)
        {
            CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// AlreadyHasBuyerAttachments is copied as is, with no null check and no conversion.
        /// </summary>
        public static void Fill(CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessage dc, CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionOuput btOutput)
        {
            ((CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessageGenerated)dc).AlreadyHasBuyerAttachments = ((CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionOuputGenerated)btOutput).AlreadyHasBuyerAttachments;
        }

        /// <summary>
        /// Another create/update wrapper, with the two entity lists copied independently.
        /// </summary>
        public static CUDSaveProcurementContratModificationPreviousScopeResponseMessage Transform(CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionOuput btOutput)
        {
            CUDSaveProcurementContratModificationPreviousScopeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDSaveProcurementContratModificationPreviousScopeResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Each list is guarded on its own, so a null list on the output never overwrites the same
        /// list on the response.
        /// </summary>
        public static void Fill(CUDSaveProcurementContratModificationPreviousScopeResponseMessage dc, CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionOuput btOutput)
        {
            // Maps the created entities through the Transform overload chosen by their declared
            // type.
            if (((CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null)
                ((CUDSaveProcurementContratModificationPreviousScopeResponseMessageGenerated)dc).CreatedEntities = TenderingServiceAdapter.Transform(((CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
            // Runs independently of the created-entities step; either list can be present without
            // the other.
            if (((CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null)
                ((CUDSaveProcurementContratModificationPreviousScopeResponseMessageGenerated)dc).UpdatedEntities = TenderingServiceAdapter.Transform(((CUDSaveProcurementContratModificationPreviousScopeBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
        }

        /// <summary>
        /// Null output gives null; otherwise the message is built and passed to Fill.
        /// </summary>
        public static GetAwardConnectJuryObjectGetAllResponseMessage Transform(GetAwardConnectJuryObjectGetAllBusinessTransactionOuput btOutput)
        {
            GetAwardConnectJuryObjectGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAwardConnectJuryObjectGetAllResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the QueryResult only when the business output has one.
        /// </summary>
        public static void Fill(GetAwardConnectJuryObjectGetAllResponseMessage dc, GetAwardConnectJuryObjectGetAllBusinessTransactionOuput btOutput)
        {
            if (((GetAwardConnectJuryObjectGetAllBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetAwardConnectJuryObjectGetAllResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((GetAwardConnectJuryObjectGetAllBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Same null guard, then create-then-fill.
        /// </summary>
        public static GetNegotiationRequestByUniqueIdentifierResponseMessage Transform(GetNegotiationRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetNegotiationRequestByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetNegotiationRequestByUniqueIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// An absent QueryResult leaves the response's QueryResult as it was.
        /// </summary>
        public static void Fill(GetNegotiationRequestByUniqueIdentifierResponseMessage dc, GetNegotiationRequestByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (((GetNegotiationRequestByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null)
                ((GetNegotiationRequestByUniqueIdentifierResponseMessageGenerated)dc).QueryResult = TenderingServiceAdapter.Transform(((GetNegotiationRequestByUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
        }

        /// <summary>
        /// Null output returns null. Otherwise the new message goes to the Fill overload the
        /// compiler selects from these two parameter types.
        /// </summary>
        public static GetInboxEnvelopesByReplyIdentifierResponseMessage Transform(GetInboxEnvelopesByReplyIdentifierBusinessTransactionOuput btOutput)
        {
            GetInboxEnvelopesByReplyIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetInboxEnvelopesByReplyIdentifierResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }
    }
}
