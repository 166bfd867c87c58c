/*
 * Converts service request messages into the business-transaction input objects used by the core
 * payment-gateway operations: payment notes, channels, accounts and receiving data. Each operation
 * comes as a pair of methods. Transform returns null for a null message; otherwise it creates an
 * empty input and passes it to Fill, which copies or converts the message's fields into it. Nested
 * values such as query parameters, payment notes, enums and documents are converted by other
 * Transform overloads, picked by the compile-time type of the argument. Fill expects both
 * arguments to be non-null, so callers should go through Transform rather than calling Fill on a
 * possibly null message.
 */
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        #region CUD business transactions

        #region CUDPaymentNote

        /// <summary>
        /// Copies the create, update and delete sets of a batch request. Each set is written only
        /// when the message carries it, so a missing set leaves whatever the input already holds.
        /// Create and update lists go through the collection Transform overload and are cast to
        /// CustomList&lt;PaymentNote&gt;; the cast throws InvalidCastException if that overload
        /// returns any other collection type.
        /// </summary>
        public static void Fill(CUDPaymentNoteBusinessTransactionInput btInput, CUDPaymentNoteRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<PaymentNote>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<PaymentNote>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Delete entries are not converted: the wrapper's Items are handed over as they
                // are.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        #endregion

        #endregion

        #region get business transactions

        #region GetChannel

        /// <summary>
        /// Shows the null-guard shape every Transform below repeats. A null message gives a null
        /// input and Fill is never called, so a null request reaches the business layer as null
        /// rather than as an empty input.
        /// </summary>
        public static GetChannelBusinessTransactionInput Transform(GetChannelRequestMessage dc)
        {
            GetChannelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetChannelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fill dereferences dc without a check, so calling it directly with a null message throws
        /// NullReferenceException. The query parameters are converted by the Transform overload
        /// that matches their type.
        /// </summary>
        public static void Fill(GetChannelBusinessTransactionInput btInput, GetChannelRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion

        #endregion

        #region custom business transactions

        #region AccountDeactivate

        public static AccountDeactivateBusinessTransactionInput Transform(AccountDeactivateRequestMessage dc)
        {
            AccountDeactivateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AccountDeactivateBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The accounts collection is assigned directly, with no per-item conversion and no null
        /// check. A null collection in the message therefore becomes null on the input.
        /// </summary>
        public static void Fill(AccountDeactivateBusinessTransactionInput btInput, AccountDeactivateRequestMessage dc)
        {
            btInput.AccountsToDeactivate = dc.AccountsToDeactivate;
        }

        #endregion

        #region AddPaymentProofToPaymentNote

        public static AddPaymentProofToPaymentNoteBusinessTransactionInput Transform(AddPaymentProofToPaymentNoteRequestMessage dc)
        {
            AddPaymentProofToPaymentNoteBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AddPaymentProofToPaymentNoteBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The attached document is converted by the documents adapter, not by this class. The
        /// payment note id is copied unchanged, so the note it points to is looked up later by the
        /// business transaction.
        /// </summary>
        public static void Fill(AddPaymentProofToPaymentNoteBusinessTransactionInput btInput, AddPaymentProofToPaymentNoteRequestMessage dc)
        {
            btInput.DocumentToAdd = DocumentsServiceAdapter.Transform(dc.DocumentToAdd);
            btInput.PaymentNoteId = dc.PaymentNoteId;
        }

        #endregion

        #region GetActiveChannels

        public static GetActiveChannelsBusinessTransactionInput Transform(GetActiveChannelsRequestMessage dc)
        {
            GetActiveChannelsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetActiveChannelsBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(GetActiveChannelsBusinessTransactionInput btInput, GetActiveChannelsRequestMessage dc)
        {
            // The audit-fields flag is copied only when the request sets it. When it is absent,
            // the input keeps whatever value its constructor gave it, so an unset request does not
            // overwrite that default.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region InitReceivedPaymentNotesManagementModel

        public static InitReceivedPaymentNotesManagementModelBusinessTransactionInput Transform(InitReceivedPaymentNotesManagementModelRequestMessage dc)
        {
            InitReceivedPaymentNotesManagementModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitReceivedPaymentNotesManagementModelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The search parameters are converted by their matching Transform overload. The
        /// perspective, user and screen codes are copied even when null.
        /// </summary>
        public static void Fill(InitReceivedPaymentNotesManagementModelBusinessTransactionInput btInput, InitReceivedPaymentNotesManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // Only the init action name is null-guarded. A default set by the input's constructor
            // survives a request that omits it, while the other string fields above are
            // overwritten with null.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion

        #region GetAllPaymentNotesByAccount

        public static GetAllPaymentNotesByAccountBusinessTransactionInput Transform(GetAllPaymentNotesByAccountRequestMessage dc)
        {
            GetAllPaymentNotesByAccountBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetAllPaymentNotesByAccountBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Same shape as the other query-parameter operations: one converted field and nothing
        /// else. How results are limited to an account depends on the converted query parameters,
        /// not on anything done here.
        /// </summary>
        public static void Fill(GetAllPaymentNotesByAccountBusinessTransactionInput btInput, GetAllPaymentNotesByAccountRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion

        #region CheckPaymentNote

        public static CheckPaymentNoteBusinessTransactionInput Transform(CheckPaymentNoteRequestMessage dc)
        {
            CheckPaymentNoteBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CheckPaymentNoteBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The reference string is passed through untouched. It is not trimmed or validated before
        /// the business transaction uses it.
        /// </summary>
        public static void Fill(CheckPaymentNoteBusinessTransactionInput btInput, CheckPaymentNoteRequestMessage dc)
        {
            btInput.Reference = dc.Reference;
        }

        #endregion

        #region AddReceivingDataForCash

        public static AddReceivingDataForCashBusinessTransactionInput Transform(AddReceivingDataForCashRequestMessage dc)
        {
            AddReceivingDataForCashBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AddReceivingDataForCashBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Both fields are copied verbatim, and the address object is assigned without conversion.
        /// Null values in the message become null on the input.
        /// </summary>
        public static void Fill(AddReceivingDataForCashBusinessTransactionInput btInput, AddReceivingDataForCashRequestMessage dc)
        {
            btInput.AccountRef = dc.AccountRef;
            btInput.Address = dc.Address;
        }

        #endregion

        #region ChannelSearch

        public static ChannelSearchBusinessTransactionInput Transform(ChannelSearchRequestMessage dc)
        {
            ChannelSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ChannelSearchBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(ChannelSearchBusinessTransactionInput btInput, ChannelSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion

        #region UpdatePaymentNoteStatus

        public static UpdatePaymentNoteStatusBusinessTransactionInput Transform(UpdatePaymentNoteStatusRequestMessage dc)
        {
            UpdatePaymentNoteStatusBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new UpdatePaymentNoteStatusBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The reference and status are always set: the status is mapped through the Transform
        /// overload for its type. Username and payment channel are set only when present, so they
        /// act as optional overrides.
        /// </summary>
        public static void Fill(UpdatePaymentNoteStatusBusinessTransactionInput btInput, UpdatePaymentNoteStatusRequestMessage dc)
        {
            btInput.Reference = dc.Reference;
            if (dc.Username != null)
            {
                btInput.Username = dc.Username;
            }
            // The nullable channel is converted only when it has a value. For example, a request
            // with PaymentChannel = null leaves btInput.PaymentChannel at its constructor value
            // instead of passing a null into the enum Transform overload.
            if (dc.PaymentChannel.HasValue)
            {
                btInput.PaymentChannel = Transform(dc.PaymentChannel);
            }
            btInput.Status = Transform(dc.Status);
        }

        #endregion

        #region ConfirmShoppingCartPayment

        public static ConfirmShoppingCartPaymentBusinessTransactionInput Transform(ConfirmShoppingCartPaymentRequestMessage dc)
        {
            ConfirmShoppingCartPaymentBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ConfirmShoppingCartPaymentBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The whole payment note is converted by its entity Transform overload. Whether that
        /// overload accepts a null note is decided there, not here.
        /// </summary>
        public static void Fill(ConfirmShoppingCartPaymentBusinessTransactionInput btInput, ConfirmShoppingCartPaymentRequestMessage dc)
        {
            btInput.PaymentNote = Transform(dc.PaymentNote);
        }

        #endregion

        #region PaymentNoteCancel

        public static PaymentNoteCancelBusinessTransactionInput Transform(PaymentNoteCancelRequestMessage dc)
        {
            PaymentNoteCancelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PaymentNoteCancelBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(PaymentNoteCancelBusinessTransactionInput btInput, PaymentNoteCancelRequestMessage dc)
        {
            // The wrapper is unwrapped to its Items when present and mapped to null when absent.
            // The business transaction therefore sees either the raw item list or null, never an
            // empty wrapper.
            btInput.PaymentNotesToCancel = dc.PaymentNotesToCancel != null ? dc.PaymentNotesToCancel.Items : null;
        }

        #endregion

        #region ChannelActivate

        public static ChannelActivateBusinessTransactionInput Transform(ChannelActivateRequestMessage dc)
        {
            ChannelActivateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ChannelActivateBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(ChannelActivateBusinessTransactionInput btInput, ChannelActivateRequestMessage dc)
        {
            // The channels collection is assigned as is, with no conversion, matching the account
            // deactivation mapping above.
            btInput.ChannelsToActivate = dc.ChannelsToActivate;
        }

        #endregion

        #region SentPaymentNotesIndexedSearch

        public static SentPaymentNotesIndexedSearchBusinessTransactionInput Transform(SentPaymentNotesIndexedSearchRequestMessage dc)
        {
            SentPaymentNotesIndexedSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new SentPaymentNotesIndexedSearchBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Converts the query parameters only. Any indexing or paging behaviour comes from those
        /// parameters and from the business transaction, not from this method.
        /// </summary>
        public static void Fill(SentPaymentNotesIndexedSearchBusinessTransactionInput btInput, SentPaymentNotesIndexedSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion

        #region CreatePaymentNote

        public static CreatePaymentNoteBusinessTransactionInput Transform(CreatePaymentNoteRequestMessage dc)
        {
            CreatePaymentNoteBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreatePaymentNoteBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Maps a new payment note field by field. The summary items go through the collection
        /// Transform overload and are cast to CustomList&lt;PaymentItem&gt;, which throws
        /// InvalidCastException if that overload returns another type. Amount, currency,
        /// references, expiry, callback URLs and the add-reference flag are copied with no
        /// validation here, so limits such as a positive value or a future expiry must be enforced
        /// downstream.
        /// </summary>
        public static void Fill(CreatePaymentNoteBusinessTransactionInput btInput, CreatePaymentNoteRequestMessage dc)
        {
            btInput.PaymentSummary = (CustomList<PaymentItem>)Transform(dc.PaymentSummary);
            btInput.ReceiverAccountRef = dc.ReceiverAccountRef;
            btInput.PayingAccountRef = dc.PayingAccountRef;
            btInput.Value = dc.Value;
            btInput.CurrencyCode = dc.CurrencyCode;
            btInput.IssuerReference = dc.IssuerReference;
            btInput.ExpirationDate = dc.ExpirationDate;
            btInput.CallbackURL = dc.CallbackURL;
            btInput.CancelCallbackURL = dc.CancelCallbackURL;
            btInput.AddReferenceToCallBack = dc.AddReferenceToCallBack;
        }

        #endregion

        #region PaymentNoteSearch

        public static PaymentNoteSearchBusinessTransactionInput Transform(PaymentNoteSearchRequestMessage dc)
        {
            PaymentNoteSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PaymentNoteSearchBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(PaymentNoteSearchBusinessTransactionInput btInput, PaymentNoteSearchRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion

        #region IsAccountValidForReceiving

        public static IsAccountValidForReceivingBusinessTransactionInput Transform(IsAccountValidForReceivingRequestMessage dc)
        {
            IsAccountValidForReceivingBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new IsAccountValidForReceivingBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The single account reference is copied. Whether that account may receive payments is
        /// decided by the business transaction, not by this method.
        /// </summary>
        public static void Fill(IsAccountValidForReceivingBusinessTransactionInput btInput, IsAccountValidForReceivingRequestMessage dc)
        {
            btInput.AccountRef = dc.AccountRef;
        }

        #endregion

        #region CreateAccountForCompany

        public static CreateAccountForCompanyBusinessTransactionInput Transform(CreateAccountForCompanyRequestMessage dc)
        {
            CreateAccountForCompanyBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new CreateAccountForCompanyBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The account scope is converted by its matching Transform overload, and every other field
        /// is copied unchanged. Name, company, marketplace, market and language codes are therefore
        /// not checked here, so empty or null values reach the business transaction as sent.
        /// </summary>
        public static void Fill(CreateAccountForCompanyBusinessTransactionInput btInput, CreateAccountForCompanyRequestMessage dc)
        {
            btInput.Origin = dc.Origin;
            btInput.AccountName = dc.AccountName;
            btInput.CompanyName = dc.CompanyName;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.AccountScope = Transform(dc.AccountScope);
            btInput.MarketplaceCode = dc.MarketplaceCode;
            btInput.MarketCode = dc.MarketCode;
            btInput.LanguageCode = dc.LanguageCode;
        }

        #endregion

        #endregion
    }
}
