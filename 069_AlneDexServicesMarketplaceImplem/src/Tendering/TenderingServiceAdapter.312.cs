/*
 * Maps request messages received by the tendering service onto the business-transaction input
 * objects that carry the same data inward, using one static Transform and Fill overload pair per
 * message type. Each Transform returns null for a null message; otherwise it builds an empty input
 * and passes both objects to the matching Fill, which copies the fields across. Fill methods guard
 * optional values so that an absent one leaves the input's constructed value in place. Nested
 * objects, lists and query parameters go to further Transform overloads, chosen by each property's
 * compile-time type. The methods are static and keep no state between calls.
 */
using System.ServiceModel;
using AlneDex.Entities.Community.Company;
using AlneDex.Entities.Community.Generic;
using AlneDex.Entities.Community.Notification;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Requisite;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS.Generics;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS.Generics.Classification;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS.Generics.DetailedObject;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS.Generics.Enum;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS.Generics.Exceptions;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS.Generics.Installments;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS.Generics.Period;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS.Generics.Rules;
using AlneDex.Entities.Marketplace.Tendering.Requisite.OCDS.Parties;
using AlneDex.Entities.Marketplace.Tendering.Requisite.Primavera;
using AlneDex.Entities.Marketplace.Tendering.Requisite.PriorInformation;
using AlneDex.Entities.Marketplace.Tendering.Requisite.PublicDoc;
using AlneDex.Entities.Marketplace.Tendering.Requisite.UserProfile;
using AlneDex.Services.Community.Contracts.Document;
using AlneDex.Services.Community.Contracts.Generic;
using AlneDex.Services.Community.Contracts.Notification;
using AlneDex.Services.Marketplace.Contracts.Primavera;
using AlneDex.Services.Marketplace.Contracts.PriorInformation;
using AlneDex.Services.Marketplace.Contracts.Requisite;
using AlneDex.Services.Marketplace.Contracts.Requisite.Generic;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.OCDS;
using AlneDex.Services.Marketplace.Contracts.Tendering.OCDS.Generics;
using AlneDex.Services.Marketplace.Contracts.Tendering.OCDS.Generics.Classification;
using AlneDex.Services.Marketplace.Contracts.Tendering.OCDS.Generics.DetailedObject;
using AlneDex.Services.Marketplace.Contracts.Tendering.OCDS.Generics.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Tendering.OCDS.Generics.Installments;
using AlneDex.Services.Marketplace.Contracts.Tendering.OCDS.Generics.Period;
using AlneDex.Services.Marketplace.Contracts.Tendering.OCDS.Generics.Rules;
using AlneDex.Services.Marketplace.Contracts.Tendering.OCDS.Parties;
using AlneDex.Services.Marketplace.Contracts.Tendering.Primavera;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite.Generic;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite.Generic.Query;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite.Generic.Validation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite.Generic.WrapperResult;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite.Messages.Proposal;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite.PriorInformation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite.PublicDoc;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite.UserProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering.Requisite.WorkSpace;
using AlneDex.Services.Marketplace.Contracts.Tendering.RequisiteVersions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Version;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetBuyerDossierNameAndReferenceByIdBusinessTransactionInput btInput, GetBuyerDossierNameAndReferenceByIdRequestMessage dc)
        {
            // Copies the identifier together with the user and logged-company codes
            // unconditionally, so null or default values in the message pass straight through; dc
            // and btInput must both be non-null or the first assignment throws
            // NullReferenceException.
            btInput.Id = dc.Id;
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static HasContractInvoiceWithSameNumberBusinessTransactionInput Transform(HasContractInvoiceWithSameNumberRequestMessage dc)
        {
            // Starting from null makes a null message fall through to the return with no
            // allocation and no Fill call: Transform(null) yields null, so callers must check the
            // result before using it.
            HasContractInvoiceWithSameNumberBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new HasContractInvoiceWithSameNumberBusinessTransactionInput();
                // Fill receives a freshly constructed instance, so any property it skips keeps the
                // value given by the input type's constructor.
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(HasContractInvoiceWithSameNumberBusinessTransactionInput btInput, HasContractInvoiceWithSameNumberRequestMessage dc)
        {
            // All four values are copied as they stand with no null guards, so a missing invoice
            // number in the message reaches the business transaction as the same missing value.
            btInput.InvoiceId = dc.InvoiceId;
            btInput.InvoiceNumber = dc.InvoiceNumber;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.IsBuyerSide = dc.IsBuyerSide;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            // Same null-in, null-out shape as the other Transform methods; the overload is picked
            // at compile time from the message type, so each request message needs its own
            // Transform and Fill pair.
            GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput, GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            // Both values are copied with no guard, so a message lacking PPI passes on whatever it
            // holds instead of leaving the input's constructed value.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.PPI = dc.PPI;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static GetPPIByLastUpdateDateAwardBusinessTransactionInput Transform(GetPPIByLastUpdateDateAwardRequestMessage dc)
        {
            GetPPIByLastUpdateDateAwardBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetPPIByLastUpdateDateAwardBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetPPIByLastUpdateDateAwardBusinessTransactionInput btInput, GetPPIByLastUpdateDateAwardRequestMessage dc)
        {
            // Each optional field is copied only when present: a message with DateFrom set and
            // DateTo null gives an input whose DateFrom matches and whose DateTo keeps the value
            // it had before Fill ran, which for an input built by Transform is the constructor's
            // value.
            if (dc.DateFrom != null)
                btInput.DateFrom = dc.DateFrom;

            if (dc.DateTo != null)
                btInput.DateTo = dc.DateTo;

            // State goes through its own Transform overload only when present, so that overload
            // never receives null from here, and an absent state leaves btInput.State untouched.
            if (dc.State != null)
                btInput.State = Transform(dc.State);

            // LoggedCompanyCode alone among these fields is copied without a guard, so it is
            // always overwritten, even with null.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;

            // The paging bounds are guarded separately, so a message may set StartIdx without
            // EndIdx; for example, StartIdx 20 with EndIdx null copies 20 and keeps the input's
            // existing EndIdx.
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;

            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static NegotiationReplySearchBusinessTransactionInput Transform(NegotiationReplySearchRequestMessage dc)
        {
            // A null message gives a null input here as well; the search criteria themselves
            // travel entirely in QueryParameters.
            NegotiationReplySearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new NegotiationReplySearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(NegotiationReplySearchBusinessTransactionInput btInput, NegotiationReplySearchRequestMessage dc)
        {
            // QueryParameters is handed to its Transform overload without a null check, so
            // whatever that overload returns for a missing value is what the input holds,
            // replacing any previous QueryParameters.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static SalesContractsGetByCompanyCodeReferenceBusinessTransactionInput Transform(SalesContractsGetByCompanyCodeReferenceRequestMessage dc)
        {
            SalesContractsGetByCompanyCodeReferenceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SalesContractsGetByCompanyCodeReferenceBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(SalesContractsGetByCompanyCodeReferenceBusinessTransactionInput btInput, SalesContractsGetByCompanyCodeReferenceRequestMessage dc)
        {
            // Same single-field shape as the negotiation reply search: the whole query travels as
            // QueryParameters, converted by the overload selected from that property's declared
            // type.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static OpportunityDossierLastModifiedObjectsBusinessTransactionInput Transform(OpportunityDossierLastModifiedObjectsRequestMessage dc)
        {
            // Returns null without calling Fill when the message is null, so the unguarded
            // dc.QueryParameters access in Fill is reached only with a real message.
            OpportunityDossierLastModifiedObjectsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new OpportunityDossierLastModifiedObjectsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(OpportunityDossierLastModifiedObjectsBusinessTransactionInput btInput, OpportunityDossierLastModifiedObjectsRequestMessage dc)
        {
            // These three Fill methods share the same Transform call, so the declared query
            // property type decides which conversion runs; changing that type makes the call bind
            // to a different overload at compile time.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionInput Transform(GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage dc)
        {
            GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionInput btInput, GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage dc)
        {
            // Only the sales contract identifier is carried, and it is copied as is, including a
            // null or empty value.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static PersistNegotiationReplyBusinessTransactionInput Transform(PersistNegotiationReplyRequestMessage dc)
        {
            PersistNegotiationReplyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PersistNegotiationReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(PersistNegotiationReplyBusinessTransactionInput btInput, PersistNegotiationReplyRequestMessage dc)
        {
            // The reply is converted unconditionally while the submission user code below is
            // optional; the order of the two steps does not matter because each writes a different
            // property.
            btInput.NegotiationReply = Transform(dc.NegotiationReply);

            // An absent SubmissionUserCode leaves the input's own value in place rather than
            // overwriting it with null.
            if (dc.SubmissionUserCode != null)
            {
                btInput.SubmissionUserCode = dc.SubmissionUserCode;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionInput Transform(GetRequestDateModelByRequestUniqueIdentifierRequestMessage dc)
        {
            GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionInput btInput, GetRequestDateModelByRequestUniqueIdentifierRequestMessage dc)
        {
            // Copied without a guard; this is the only value the request-date lookup input
            // receives from the message.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static GetLotModelListByAmendmentIdBusinessTransactionInput Transform(GetLotModelListByAmendmentIdRequestMessage dc)
        {
            GetLotModelListByAmendmentIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetLotModelListByAmendmentIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetLotModelListByAmendmentIdBusinessTransactionInput btInput, GetLotModelListByAmendmentIdRequestMessage dc)
        {
            // The amendment identifier is the sole value copied, with no check on its content.
            btInput.AmendmentId = dc.AmendmentId;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static GetRequestAmendmentDetailSentenceCodeBusinessTransactionInput Transform(GetRequestAmendmentDetailSentenceCodeRequestMessage dc)
        {
            GetRequestAmendmentDetailSentenceCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetRequestAmendmentDetailSentenceCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetRequestAmendmentDetailSentenceCodeBusinessTransactionInput btInput, GetRequestAmendmentDetailSentenceCodeRequestMessage dc)
        {
            // ChangeType and ChangeDateType are each optional and copied independently, so a
            // message with only ChangeDateType set produces an input that carries that date type
            // and the constructor's ChangeType.
            if (dc.ChangeType != null)
            {
                btInput.ChangeType = dc.ChangeType;
            }

            if (dc.ChangeDateType != null)
            {
                btInput.ChangeDateType = dc.ChangeDateType;
            }

            // LanguageCode, by contrast, is assigned unconditionally and so always reflects the
            // message, even when it is null.
            btInput.LanguageCode = dc.LanguageCode;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static GetAssignationHistoryItemsBySalesContractBusinessTransactionInput Transform(GetAssignationHistoryItemsBySalesContractRequestMessage dc)
        {
            GetAssignationHistoryItemsBySalesContractBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAssignationHistoryItemsBySalesContractBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetAssignationHistoryItemsBySalesContractBusinessTransactionInput btInput, GetAssignationHistoryItemsBySalesContractRequestMessage dc)
        {
            // ContractId is copied with no guard, while the paging and ordering values that follow
            // are each copied only when the message supplies them.
            btInput.ContractId = dc.ContractId;

            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;

            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;

            // OrderParam is converted through its own Transform overload only when present, so an
            // absent ordering keeps the input's existing OrderParam instead of being replaced by a
            // converted null.
            if (dc.OrderParam != null)
                btInput.OrderParam = Transform(dc.OrderParam);
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static GetAwardConnectLotLineObjectGetByIdBusinessTransactionInput Transform(GetAwardConnectLotLineObjectGetByIdRequestMessage dc)
        {
            GetAwardConnectLotLineObjectGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardConnectLotLineObjectGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetAwardConnectLotLineObjectGetByIdBusinessTransactionInput btInput, GetAwardConnectLotLineObjectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;

            // GetAuditFields is only overwritten when the message supplies it; when it is absent,
            // the input keeps its constructed value, so callers that omit the flag get whatever
            // the input type starts with.
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionInput Transform(CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage dc)
        {
            // A null message gives a null input; otherwise the create, update and delete sets are
            // filled independently, and any of them may be absent.
            CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(CUDSupplierWarrantiesExternalIntegrationConnectBusinessTransactionInput btInput, CUDSupplierWarrantiesExternalIntegrationConnectRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // Create and update lists go through the list Transform overload and are cast to
                // CustomList<SupplierWarrantiesExternalIntegrationConnect>; that result must be of
                // this type at runtime or the explicit cast throws InvalidCastException.
                btInput.EntitiesToCreate = (CustomList<SupplierWarrantiesExternalIntegrationConnect>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                // Updates follow the same conversion and cast as creates; an absent list leaves
                // EntitiesToUpdate unchanged.
                btInput.EntitiesToUpdate = (CustomList<SupplierWarrantiesExternalIntegrationConnect>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Deletes are not converted entity by entity: the wrapper's Items are assigned
                // directly rather than passed through a Transform overload as the create and
                // update lists are.
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static ReplyEnvelopeCheckEncryptionStatusBusinessTransactionInput Transform(ReplyEnvelopeCheckEncryptionStatusRequestMessage dc)
        {
            ReplyEnvelopeCheckEncryptionStatusBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ReplyEnvelopeCheckEncryptionStatusBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the specified bt input.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(ReplyEnvelopeCheckEncryptionStatusBusinessTransactionInput btInput, ReplyEnvelopeCheckEncryptionStatusRequestMessage dc)
        {
            // The null-conditional access yields null when the message has no EnvelopeIds wrapper,
            // so the input then holds null rather than an empty list; otherwise it receives the
            // wrapper's Items.
            btInput.EnvelopeIds = dc.EnvelopeIds?.Items;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionInput Transform(SelectPeriodAdministrativeDocumentTemplateActivateRequestMessage dc)
        {
            // The template-activation message follows the same pattern: null for a null message,
            // otherwise a new input filled by the Fill overload for this message type.
            SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SelectPeriodAdministrativeDocumentTemplateActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
    }
}
