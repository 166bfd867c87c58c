/*
 * Converts tendering service request messages into business-transaction input objects. Each
 * request type has a pair of static methods. Transform returns null for a null message; otherwise
 * it creates the matching input and passes it to Fill. Fill copies the message's fields onto that
 * input. Fill reads the message without a null check, so it needs a non-null message, which
 * Transform guarantees. Nested values such as query parameters, procedure requests and message
 * types go through further Transform overloads chosen by argument type, and optional fields are
 * copied only when present, so the input keeps its own value otherwise.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.ContractImplementsBindings.ContractService;
using Fenlalio.CommonLibrary.SOA.ContractImplementsBindings.Diagnostics;
using Fenlalio.CommonLibrary.SOA.Localization.BusinessTransactions;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.ReferenceData.Entities.ReferenceData;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        //InitOrderManagementModel
        public static void Fill(InitOrderManagementModelBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.InitOrderManagementModelRequestMessage dc)
        {
            // The nested search parameters are converted through the Transform overload chosen by
            // their type, not assigned as the contract object.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            // The perspective name, user code and screen code are copied even when null, so a null
            // in the message replaces whatever the input held; only the init action name below is
            // guarded.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // When ControllerInitActionName is null the assignment is skipped and the input keeps
            // its existing value for that property.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #region Transform



        /// <summary>
        /// A null message yields a null input, so callers must handle a null result. Otherwise the
        /// new input is filled in place by the Fill overload that the compiler picks from the two
        /// argument types.
        /// </summary>
        public static PersistProcedureRequestBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.PersistProcedureRequestRequestMessage dc)
        {
            PersistProcedureRequestBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                // The input is created before Fill is called because Fill writes into an existing
                // object and never allocates one.
                btInput = new PersistProcedureRequestBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(PersistProcedureRequestBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.PersistProcedureRequestRequestMessage dc)
        {
            // The procedure request is always converted and assigned, unlike SubmissionUserCode. A
            // null ProcedureRequest therefore reaches the input as whatever its Transform overload
            // returns for null.
            btInput.ProcedureRequest = Transform(dc.ProcedureRequest); 
            if (dc.SubmissionUserCode != null)
            {
                btInput.SubmissionUserCode = dc.SubmissionUserCode;
            }
        }





        public static AccountCompanySalesContractSearchBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchRequestMessage dc)
        {
            AccountCompanySalesContractSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AccountCompanySalesContractSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(AccountCompanySalesContractSearchBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchRequestMessage dc)
        {
            // Only the query parameters are carried over; the search input receives nothing else
            // from this message.
            btInput.QueryParameters = Transform(dc.QueryParameters); 
        }





        public static RequestAmendmentGetRequestScheduleBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestScheduleRequestMessage dc)
        {
            RequestAmendmentGetRequestScheduleBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RequestAmendmentGetRequestScheduleBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(RequestAmendmentGetRequestScheduleBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestScheduleRequestMessage dc)
        {
            // A null UniqueIdentifier leaves the input's property untouched; a non-null one is
            // copied as is.
            if (dc.UniqueIdentifier != null)
            {
                btInput.UniqueIdentifier = dc.UniqueIdentifier;
            }
        }





        public static GetAwardModelByUniqueIdentifierOnlyBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyRequestMessage dc)
        {
            GetAwardModelByUniqueIdentifierOnlyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardModelByUniqueIdentifierOnlyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetAwardModelByUniqueIdentifierOnlyBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyRequestMessage dc)
        {
            // Same guarded copy as the schedule request: the identifier is the only field and is
            // set only when non-null.
            if (dc.UniqueIdentifier != null)
            {
                btInput.UniqueIdentifier = dc.UniqueIdentifier;
            }
        }





        public static LogIncompleteOfferBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.LogIncompleteOfferRequestMessage dc)
        {
            LogIncompleteOfferBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new LogIncompleteOfferBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(LogIncompleteOfferBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.LogIncompleteOfferRequestMessage dc)
        {
            // The two identifiers are checked independently. A message with only
            // NegotiationReplyUniqueIdentifier set fills just that property and leaves
            // ReplyUniqueIdentifier as the new input already had it.
            if (dc.ReplyUniqueIdentifier != null)
            {
                btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            }
            if (dc.NegotiationReplyUniqueIdentifier != null)
            {
                btInput.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
            }
        }





        public static BuyerDossierBulkDeleteBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.BuyerDossierBulkDeleteRequestMessage dc)
        {
            BuyerDossierBulkDeleteBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BuyerDossierBulkDeleteBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(BuyerDossierBulkDeleteBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.BuyerDossierBulkDeleteRequestMessage dc)
        {
            // Unwraps the Ids container into its Items. A missing container gives null Ids instead
            // of an exception, and an empty container passes its empty Items through.
            btInput.Ids = dc.Ids == null ? null : dc.Ids.Items; 
        }





        public static QuestionItemsGetAllBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.QuestionItemsGetAllRequestMessage dc)
        {
            QuestionItemsGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new QuestionItemsGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(QuestionItemsGetAllBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.QuestionItemsGetAllRequestMessage dc)
        {
            // GetAuditFields is a nullable value and is copied only when the caller set it, so an
            // unset flag never overwrites the input's value with null.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }





        public static InvitationConfigUpdateInvitationCountersBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersRequestMessage dc)
        {
            InvitationConfigUpdateInvitationCountersBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InvitationConfigUpdateInvitationCountersBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(InvitationConfigUpdateInvitationCountersBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersRequestMessage dc)
        {
            // As with the sales contract search, only the query parameters are converted and
            // carried over.
            btInput.QueryParameters = Transform(dc.QueryParameters); 
        }





        public static InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.InitReplyEnvelopeOptionsQuickPreviewModelRequestMessage dc)
        {
            InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(InitReplyEnvelopeOptionsQuickPreviewModelBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.InitReplyEnvelopeOptionsQuickPreviewModelRequestMessage dc)
        {
            // The init action name is the only field this message supplies, and it is copied only
            // when non-null.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }





        public static FinancialDossierSearchBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.FinancialDossierSearchRequestMessage dc)
        {
            FinancialDossierSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new FinancialDossierSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(FinancialDossierSearchBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.FinancialDossierSearchRequestMessage dc)
        {
            // The financial dossier search takes only its query parameters, converted through the
            // overload for their type.
            btInput.QueryParameters = Transform(dc.QueryParameters); 
        }





        public static InitChangeRequestAmendmentSettingsBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.InitChangeRequestAmendmentSettingsRequestMessage dc)
        {
            InitChangeRequestAmendmentSettingsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitChangeRequestAmendmentSettingsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(InitChangeRequestAmendmentSettingsBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.InitChangeRequestAmendmentSettingsRequestMessage dc)
        {
            // All three identifiers are assigned without checks, so nulls or defaults in the
            // message replace anything already on the input.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            btInput.UniqueIdentifierRD = dc.UniqueIdentifierRD;
            btInput.RequestAmendmentId = dc.RequestAmendmentId;
        }





        public static GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetMessagesByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.GetMessagesByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            // The dossier identifier, box name, message type and OnlyReceived flag are always
            // copied, while the procedure request identifier and the paging bounds are optional.
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            btInput.MessageBoxUniqueName = dc.MessageBoxUniqueName;
            if (dc.ProcedureRequestUniqueIdentifier != null)
            {
                btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            }
            // The message type is converted by MessagesServiceAdapter's Transform, not by an
            // overload of this class.
            btInput.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
            btInput.OnlyReceived = dc.OnlyReceived;
            // StartIdx and EndIdx are checked separately. With StartIdx null and EndIdx 20, only
            // EndIdx is set to 20, and StartIdx keeps the input's existing value.
            if (dc.StartIdx.HasValue)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx.HasValue)
            {
                btInput.EndIdx = dc.EndIdx;
            }
        }





        public static WarrantyPurposeGetByIdBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByIdRequestMessage dc)
        {
            WarrantyPurposeGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new WarrantyPurposeGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(WarrantyPurposeGetByIdBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByIdRequestMessage dc)
        {
            // Id is always copied, so a default Id in the message reaches the input unchanged;
            // only the audit flag is optional.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }





        /// <summary>
        /// Same null-in, null-out pattern; the create, update and delete lists are handled in the
        /// matching Fill.
        /// </summary>
        public static CUDQuestionItemsBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.CUDQuestionItemsRequestMessage dc)
        {
            CUDQuestionItemsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDQuestionItemsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(CUDQuestionItemsBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.CUDQuestionItemsRequestMessage dc)
        {
            // Each of the three lists is handled only when present. A message carrying only
            // deletions leaves EntitiesToCreate and EntitiesToUpdate as the input already had
            // them.
            if (dc.EntitiesToCreate != null)
            {
                // The converted list is cast to CustomList of QuestionItems to match the type of
                // the input's property; the update list below is treated the same way.
                btInput.EntitiesToCreate = (CustomList<Entities.Marketplace.Tendering.QuestionItems>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<Entities.Marketplace.Tendering.QuestionItems>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions are passed as the wrapper's Items, the same unwrapping used for
                // bulk-delete Ids, instead of being converted entity by entity.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items; 
            }
        }





        public static ProcurementContractInEditModeBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeRequestMessage dc)
        {
            ProcurementContractInEditModeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ProcurementContractInEditModeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(ProcurementContractInEditModeBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeRequestMessage dc)
        {
            // Only the contract identifier is needed, and it is copied without a null check.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
        }





        public static GetMessageConnectGetByIdBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.GetMessageConnectGetByIdRequestMessage dc)
        {
            GetMessageConnectGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetMessageConnectGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetMessageConnectGetByIdBusinessTransactionInput btInput, Services.Marketplace.Contracts.Tendering.GetMessageConnectGetByIdRequestMessage dc)
        {
            // Mirrors the warranty purpose lookup: Id is always copied and GetAuditFields only
            // when it has a value.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern; the new input is populated by the Fill
        /// overload that takes this message type.
        /// </summary>
        public static UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInput Transform(Services.Marketplace.Contracts.Tendering.UpdateIntegrationDocumentStateAndSentDateRequestMessage dc)
        {
            UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new UpdateIntegrationDocumentStateAndSentDateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        #endregion Transform
    }
}
