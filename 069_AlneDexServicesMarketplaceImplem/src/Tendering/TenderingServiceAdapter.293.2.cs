/*
 * Converts tendering request messages from the service contract into business transaction input
 * objects. Each Transform overload returns null for a null message; otherwise it creates a new
 * input and passes it, with the message, to the Fill overload chosen by the compile-time types of
 * both arguments. That Fill copies fields across. Some fields are copied only when the message
 * value is not null, so the input keeps its own value for those. Nested values are converted by
 * further Transform overloads, including one in the common library's messages adapter. All methods
 * are static and share no state, so the only required order is create-then-fill, which Transform
 * already does.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Static implementation of service adapter, converting request/replies from contract namespace to business namespace
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(LogIncompleteOfferBusinessTransactionInput btInput, LogIncompleteOfferRequestMessage dc)
        {
            // The null guard means a null identifier in the message does not overwrite whatever
            // the input already holds. For an input fresh from a Transform call, that is its
            // initial value.
            if (dc.ReplyUniqueIdentifier != null)
            {
                btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            }
            // This guard is independent of the one above. A message carrying only the negotiation
            // reply identifier sets just that property and leaves ReplyUniqueIdentifier untouched.
            if (dc.NegotiationReplyUniqueIdentifier != null)
            {
                btInput.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static BuyerDossierBulkDeleteBusinessTransactionInput Transform(BuyerDossierBulkDeleteRequestMessage dc)
        {
            // The result starts as null so that a null message produces a null input rather than
            // an empty one. Callers of this overload must therefore be ready to receive null.
            BuyerDossierBulkDeleteBusinessTransactionInput bt = null;
            if (dc != null)
            {
                // A new input is created on every call, so two requests never share one business
                // input object.
                bt = new BuyerDossierBulkDeleteBusinessTransactionInput();
                // Overload resolution picks the Fill method from the static types of bt and dc.
                // Changing either declared type silently selects a different Fill, or fails to
                // compile if none matches.
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static QuestionItemsGetAllBusinessTransactionInput Transform(QuestionItemsGetAllRequestMessage dc)
        {
            // Same null-in, null-out pattern as the other Transform overloads. Only a non-null
            // message reaches Fill, which reads dc without checking it.
            QuestionItemsGetAllBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new QuestionItemsGetAllBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(QuestionItemsGetAllBusinessTransactionInput btInput, QuestionItemsGetAllRequestMessage dc)
        {
            // GetAuditFields is compared with null, so it is a reference or nullable value. When
            // the message leaves it null, the input's own value is kept instead of being cleared.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static InvitationConfigUpdateInvitationCountersBusinessTransactionInput Transform(InvitationConfigUpdateInvitationCountersRequestMessage dc)
        {
            // Null-in, null-out conversion for the invitation counters update. The field copying
            // is done by the Fill overload matching these two types.
            InvitationConfigUpdateInvitationCountersBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new InvitationConfigUpdateInvitationCountersBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionInput Transform(InitReplyEnvelopeOptionsQuickPreviewModelRequestMessage dc)
        {
            // Null-in, null-out conversion for the envelope options quick preview request,
            // delegating field copying to the matching Fill.
            InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static FinancialDossierSearchBusinessTransactionInput Transform(FinancialDossierSearchRequestMessage dc)
        {
            // Null-in, null-out conversion for the financial dossier search request, delegating
            // field copying to the matching Fill.
            FinancialDossierSearchBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new FinancialDossierSearchBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static InitChangeRequestAmendmentSettingsBusinessTransactionInput Transform(InitChangeRequestAmendmentSettingsRequestMessage dc)
        {
            // Null-in, null-out conversion; the Fill just below copies the three identifiers
            // unconditionally.
            InitChangeRequestAmendmentSettingsBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new InitChangeRequestAmendmentSettingsBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(InitChangeRequestAmendmentSettingsBusinessTransactionInput btInput, InitChangeRequestAmendmentSettingsRequestMessage dc)
        {
            // These three assignments have no null guard, so a null in the message overwrites the
            // input's value. Fill dereferences dc directly, so calling it with a null message
            // throws a NullReferenceException; going through Transform avoids that.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            btInput.UniqueIdentifierRD = dc.UniqueIdentifierRD;
            btInput.RequestAmendmentId = dc.RequestAmendmentId;
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(GetMessagesByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            // Null-in, null-out conversion for fetching messages by buyer dossier. The matching
            // Fill below mixes guarded and unguarded copies.
            GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, GetMessagesByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            // The buyer dossier identifier and message box name are assigned without a null check.
            // Whatever the message holds, including null, replaces the input's values.
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            btInput.MessageBoxUniqueName = dc.MessageBoxUniqueName;
            // The procedure request identifier is optional: it is copied only when present,
            // otherwise the input keeps its existing value.
            if (dc.ProcedureRequestUniqueIdentifier != null)
            {
                btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            }
            // MessageType is not assigned directly; it goes through the common library messages
            // adapter's Transform. The business input receives that adapter's result for the
            // contract value, and the call is made even when the message value is null.
            btInput.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageType);
            // OnlyReceived is copied without a guard, like the dossier identifier and box name.
            btInput.OnlyReceived = dc.OnlyReceived;
            // StartIdx and EndIdx are guarded separately. For example, a message with StartIdx 0
            // and EndIdx null sets only StartIdx and leaves EndIdx at the input's own value. A
            // bound of 0 is still copied because only null is skipped.
            if (dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static WarrantyPurposeGetByIdBusinessTransactionInput Transform(WarrantyPurposeGetByIdRequestMessage dc)
        {
            // Null-in, null-out conversion for fetching a warranty purpose by identifier.
            WarrantyPurposeGetByIdBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new WarrantyPurposeGetByIdBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(WarrantyPurposeGetByIdBusinessTransactionInput btInput, WarrantyPurposeGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally; only the audit flag below is optional.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static CUDQuestionItemsBusinessTransactionInput Transform(CUDQuestionItemsRequestMessage dc)
        {
            // Null-in, null-out conversion for the create, update and delete batch of question
            // items.
            CUDQuestionItemsBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new CUDQuestionItemsBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(CUDQuestionItemsBusinessTransactionInput btInput, CUDQuestionItemsRequestMessage dc)
        {
            // The three collections are handled independently, so a message may carry any
            // combination of creates, updates and deletes. A null collection leaves the matching
            // input property unchanged.
            if (dc.EntitiesToCreate != null)
            {
                // Created and updated entities are converted by the Transform overload of this
                // class that matches the collection's type, not assigned directly.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Entities to delete are not converted. The input receives the Items member of the
                // message's delete collection as it stands.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static ProcurementContractInEditModeBusinessTransactionInput Transform(ProcurementContractInEditModeRequestMessage dc)
        {
            // Null-in, null-out conversion for the contract-in-edit-mode request, delegating field
            // copying to the matching Fill.
            ProcurementContractInEditModeBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new ProcurementContractInEditModeBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static GetMessageConnectGetByIdBusinessTransactionInput Transform(GetMessageConnectGetByIdRequestMessage dc)
        {
            // Null-in, null-out conversion for fetching a message connection by identifier.
            GetMessageConnectGetByIdBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new GetMessageConnectGetByIdBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetMessageConnectGetByIdBusinessTransactionInput btInput, GetMessageConnectGetByIdRequestMessage dc)
        {
            // Id is copied unconditionally; the audit flag is copied only when set.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInput Transform(UpdateIntegrationDocumentStateAndSentDateRequestMessage dc)
        {
            // Null-in, null-out conversion for updating integration document state together with
            // the sent date.
            UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInput btInput, UpdateIntegrationDocumentStateAndSentDateRequestMessage dc)
        {
            // The new document state is converted through the Transform overload chosen by its
            // type. There is no null guard here, so that overload receives whatever the message
            // holds.
            btInput.NewDocumentStateIntegration = Transform(dc.NewDocumentStateIntegration);
            // The document identifiers and sent date are assigned directly, without conversion or
            // null checks.
            btInput.IntegrationDocumentIds = dc.IntegrationDocumentIds;
            btInput.SentDate = dc.SentDate;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static PersistRequestAmendmentDetailBusinessTransactionInput Transform(PersistRequestAmendmentDetailRequestMessage dc)
        {
            // Null-in, null-out conversion for persisting a request amendment detail.
            PersistRequestAmendmentDetailBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new PersistRequestAmendmentDetailBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(PersistRequestAmendmentDetailBusinessTransactionInput btInput, PersistRequestAmendmentDetailRequestMessage dc)
        {
            // The amendment detail is converted by the Transform overload for its type. The
            // responsible user code is copied only when present, so a null code leaves the input's
            // value in place.
            btInput.RequestAmendmentDetail = Transform(dc.RequestAmendmentDetail);
            if (dc.ResponsibleUserCode != null)
            {
                btInput.ResponsibleUserCode = dc.ResponsibleUserCode;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static RequestRepliesQualifiedOrToQualifyBusinessTransactionInput Transform(RequestRepliesQualifiedOrToQualifyRequestMessage dc)
        {
            // Null-in, null-out conversion for the qualified or to-qualify replies request,
            // delegating field copying to the matching Fill.
            RequestRepliesQualifiedOrToQualifyBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new RequestRepliesQualifiedOrToQualifyBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            // Null-in, null-out conversion for fetching warranties of a contract for one side.
            GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetWarrantiesByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            // The contract identifier and side flag are copied unconditionally. IsBuyerSide
            // selects which side of the contract the warranties belong to; only the audit flag is
            // optional.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.IsBuyerSide = dc.IsBuyerSide;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInput Transform(GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage dc)
        {
            // Null-in, null-out conversion for fetching all opportunity dossiers of a contract
            // notice.
            GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransactionInput btInput, GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage dc)
        {
            // The notice identifier is copied as is, spelling included. Only the audit flag is
            // guarded.
            btInput.ContractNoticeUniqueidentifier = dc.ContractNoticeUniqueidentifier;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static GetPartyByPPIAndCompanyCodeBusinessTransactionInput Transform(GetPartyByPPIAndCompanyCodeRequestMessage dc)
        {
            // Null-in, null-out conversion for looking up a party by PPI and company code.
            GetPartyByPPIAndCompanyCodeBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new GetPartyByPPIAndCompanyCodeBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(GetPartyByPPIAndCompanyCodeBusinessTransactionInput btInput, GetPartyByPPIAndCompanyCodeRequestMessage dc)
        {
            // Both lookup keys are copied without null checks, so a missing key in the message
            // becomes null on the input.
            btInput.PPI = dc.PPI;
            btInput.CompanyCode = dc.CompanyCode;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transform the specified DC.
        /// </summary>
        //---------------------------------------------------------------------------------------
        public static NegotiationReplyGetByUniqueIdentifierBusinessTransactionInput Transform(NegotiationReplyGetByUniqueIdentifierRequestMessage dc)
        {
            // Null-in, null-out conversion for fetching a negotiation reply by unique identifier.
            NegotiationReplyGetByUniqueIdentifierBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new NegotiationReplyGetByUniqueIdentifierBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Fills the btInput with the DC data.
        /// </summary>
        /// <param name="btInput">The bt input.</param>
        /// <param name="dc">The dc.</param>
        public static void Fill(NegotiationReplyGetByUniqueIdentifierBusinessTransactionInput btInput, NegotiationReplyGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied unconditionally; a null here replaces the input's value,
            // while a null audit flag does not.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
    }
}
