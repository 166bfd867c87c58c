/*
 * Converts incoming service request messages into the business-transaction input objects used by
 * the core payment gateway operations. Each Transform overload returns null for a null message;
 * otherwise it creates a new input and passes both objects to the Fill overload that matches their
 * types, which copies the fields across. The Fill overloads handle values in four ways: some copy
 * a value straight over, some unwrap the Items of a wrapper collection, some call another
 * Transform overload for nested parameters, and some assign only when the source is non-null so
 * the input keeps the value it already holds. Fill dereferences the message without a check, so it
 * relies on Transform having rejected null first.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Entities.Core;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Takes the wrapper's Items when the wrapper is present; a missing wrapper sets the
        /// property to null instead of throwing, so the business transaction has to cope with a
        /// null list.
        /// </summary>
        public static void Fill(PaymentNotesPaymentDoneBusinessTransactionInput btInput, PaymentNotesPaymentDoneRequestMessage dc)
        {
            btInput.PaymentNoteToPaymentDone = dc.PaymentNoteToPaymentDone != null ? dc.PaymentNoteToPaymentDone.Items : null;
        }
        /// <summary>
        /// This is the pattern every Transform here follows: a null message returns null without
        /// calling Fill, and a non-null message always gives a fresh input object. Callers must
        /// therefore check for null rather than expect an empty input.
        /// </summary>
        public static ReceivedPaymentNotesSearchBusinessTransactionInput Transform(ReceivedPaymentNotesSearchRequestMessage dc)
        {
            ReceivedPaymentNotesSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ReceivedPaymentNotesSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(ReceivedPaymentNotesSearchBusinessTransactionInput btInput, ReceivedPaymentNotesSearchRequestMessage dc)
        {
            // The nested parameters go through the Transform overload chosen by the static type of
            // QueryParameters. What a null QueryParameters produces depends on that overload, not
            // on this method.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static GetMBReferenceBusinessTransactionInput Transform(GetMBReferenceRequestMessage dc)
        {
            GetMBReferenceBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetMBReferenceBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(GetMBReferenceBusinessTransactionInput btInput, GetMBReferenceRequestMessage dc)
        {
            // Both values are copied as they are, nulls included. No format or presence check on
            // the reference or the email happens at this layer.
            btInput.PayNoteReference = dc.PayNoteReference;
            btInput.ContactEmail = dc.ContactEmail;
        }
        public static GetPaymentNoteByReferenceBusinessTransactionInput Transform(GetPaymentNoteByReferenceRequestMessage dc)
        {
            GetPaymentNoteByReferenceBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetPaymentNoteByReferenceBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(GetPaymentNoteByReferenceBusinessTransactionInput btInput, GetPaymentNoteByReferenceRequestMessage dc)
        {
            // Same delegation as the received-notes search. The query parameter conversion is
            // shared, so changing that overload affects both operations.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static InitChannelManagementModelBusinessTransactionInput Transform(InitChannelManagementModelRequestMessage dc)
        {
            InitChannelManagementModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitChannelManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(InitChannelManagementModelBusinessTransactionInput btInput, InitChannelManagementModelRequestMessage dc)
        {
            // PerpectiveName, LoggedUserCode and ControllerScreenCode are always assigned and
            // overwrite any existing value even with null. ControllerInitActionName is assigned
            // only when supplied, so a value already on the input survives a request that omits
            // it.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static InitPaymentDetailsModelBusinessTransactionInput Transform(InitPaymentDetailsModelRequestMessage dc)
        {
            InitPaymentDetailsModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitPaymentDetailsModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(InitPaymentDetailsModelBusinessTransactionInput btInput, InitPaymentDetailsModelRequestMessage dc)
        {
            // Both fields are guarded. A request with neither set yields an input whose properties
            // are left exactly as the new object initialised them.
            if (dc.PaymentNoteReference != null)
            {
                btInput.PaymentNoteReference = dc.PaymentNoteReference;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static InitAccountManagementModelBusinessTransactionInput Transform(InitAccountManagementModelRequestMessage dc)
        {
            InitAccountManagementModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitAccountManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(InitAccountManagementModelBusinessTransactionInput btInput, InitAccountManagementModelRequestMessage dc)
        {
            // Keeps the same field handling as the channel management model. The three models are
            // kept parallel, so a change to one usually belongs in the others.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AccountSearchByCompanyCodeBusinessTransactionInput Transform(AccountSearchByCompanyCodeRequestMessage dc)
        {
            AccountSearchByCompanyCodeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AccountSearchByCompanyCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(AccountSearchByCompanyCodeBusinessTransactionInput btInput, AccountSearchByCompanyCodeRequestMessage dc)
        {
            // Converts the nested query parameters through the matching Transform overload. Only
            // those parameters are carried to the business transaction.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static ChannelDeactivateBusinessTransactionInput Transform(ChannelDeactivateRequestMessage dc)
        {
            ChannelDeactivateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ChannelDeactivateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(ChannelDeactivateBusinessTransactionInput btInput, ChannelDeactivateRequestMessage dc)
        {
            // ChannelsToDeactivate is assigned directly, with no Items unwrapping. This differs
            // from AccountIds and the payment-done list, where the wrapper is unwrapped.
            btInput.ChannelsToDeactivate = dc.ChannelsToDeactivate;
        }
        public static AccountDeleteBusinessTransactionInput Transform(AccountDeleteRequestMessage dc)
        {
            AccountDeleteBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AccountDeleteBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(AccountDeleteBusinessTransactionInput btInput, AccountDeleteRequestMessage dc)
        {
            // A null wrapper yields a null AccountIds. A present wrapper passes its Items, which
            // may be empty, so the transaction can receive either null or an empty set.
            btInput.AccountIds = dc.AccountIds != null ? dc.AccountIds.Items : null;
        }
        public static InitConfigurationManagementModelBusinessTransactionInput Transform(InitConfigurationManagementModelRequestMessage dc)
        {
            InitConfigurationManagementModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitConfigurationManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// No fields are copied. A non-null message still produces a non-null input that carries
        /// only its initial values, so the operation needs no request data.
        /// </summary>
        public static void Fill(InitConfigurationManagementModelBusinessTransactionInput btInput, InitConfigurationManagementModelRequestMessage dc)
        {
        }
        public static InitCompanySearchViewModelBusinessTransactionInput Transform(InitCompanySearchViewModelRequestMessage dc)
        {
            InitCompanySearchViewModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitCompanySearchViewModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(InitCompanySearchViewModelBusinessTransactionInput btInput, InitCompanySearchViewModelRequestMessage dc)
        {
            // Only the optional action name is transferred, and only when present. Otherwise the
            // input keeps whatever value it was constructed with.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static CUDAccountBusinessTransactionInput Transform(CUDAccountRequestMessage dc)
        {
            CUDAccountBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDAccountBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(CUDAccountBusinessTransactionInput btInput, CUDAccountRequestMessage dc)
        {
            // Each of the three lists is set only when the request supplies it, so an update-only
            // request leaves the create and delete lists untouched. Create and update entries go
            // through the entity Transform overload, and its result is cast to
            // CustomList<Account>. If that overload returns any other runtime type, the explicit
            // cast throws InvalidCastException.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<Account>)Transform(dc.EntitiesToCreate);
            }

            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<Account>)Transform(dc.EntitiesToUpdate);
            }

            if (dc.EntitiesToDelete != null)
            {
                // Delete entries skip entity conversion and pass the wrapper's Items directly. The
                // outer check has already established that the wrapper is non-null.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }

        }
        public static GetAccountByReferenceBusinessTransactionInput Transform(GetAccountByReferenceRequestMessage dc)
        {
            GetAccountByReferenceBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetAccountByReferenceBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(GetAccountByReferenceBusinessTransactionInput btInput, GetAccountByReferenceRequestMessage dc)
        {
            // Delegates the nested query parameters to their Transform overload, as the other
            // by-reference lookups do.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static InitPaymentModelBusinessTransactionInput Transform(InitPaymentModelRequestMessage dc)
        {
            InitPaymentModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitPaymentModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(InitPaymentModelBusinessTransactionInput btInput, InitPaymentModelRequestMessage dc)
        {
            // Reference, ShoppingCartId and SalesContractId are always copied, even when null or
            // default. Only the action name is optional.
            btInput.Reference = dc.Reference;
            btInput.ShoppingCartId = dc.ShoppingCartId;
            btInput.SalesContractId = dc.SalesContractId;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static InitPaymentNoteDetailModelBusinessTransactionInput Transform(InitPaymentNoteDetailModelRequestMessage dc)
        {
            InitPaymentNoteDetailModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitPaymentNoteDetailModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(InitPaymentNoteDetailModelBusinessTransactionInput btInput, InitPaymentNoteDetailModelRequestMessage dc)
        {
            // PaymentNoteId is nullable, and the HasValue guard means an absent id never
            // overwrites the input. For example, a request with PaymentNoteId null leaves
            // btInput.PaymentNoteId at whatever it held before the call.
            if (dc.PaymentNoteId.HasValue)
            {
                btInput.PaymentNoteId = dc.PaymentNoteId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        public static AddReceivingDataForBankTransferBusinessTransactionInput Transform(AddReceivingDataForBankTransferRequestMessage dc)
        {
            AddReceivingDataForBankTransferBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AddReceivingDataForBankTransferBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(AddReceivingDataForBankTransferBusinessTransactionInput btInput, AddReceivingDataForBankTransferRequestMessage dc)
        {
            // The account reference and both bank identifiers are copied verbatim. Any validation
            // of the NIB or IBAN format must happen after this mapping.
            btInput.AccountRef = dc.AccountRef;
            btInput.NIB = dc.NIB;
            btInput.IBAN = dc.IBAN;
        }
        public static InitChannelManagementBulkActionModelBusinessTransactionInput Transform(InitChannelManagementBulkActionModelRequestMessage dc)
        {
            InitChannelManagementBulkActionModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitChannelManagementBulkActionModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        public static void Fill(InitChannelManagementBulkActionModelBusinessTransactionInput btInput, InitChannelManagementBulkActionModelRequestMessage dc)
        {
            // Mirrors the channel and account management models: three fields are unconditional
            // and the action name is optional.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static ValmeVanConnectivityTestBusinessTransactionInput Transform(ValmeVanConnectivityTestRequestMessage dc)
        {
            ValmeVanConnectivityTestBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ValmeVanConnectivityTestBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// The connectivity test needs no request data, so this Fill copies nothing. The resulting
        /// input is still non-null for any non-null message.
        /// </summary>
        public static void Fill(ValmeVanConnectivityTestBusinessTransactionInput btInput, ValmeVanConnectivityTestRequestMessage dc)
        {
        }
        /// <summary>
        /// Follows the same null-guard pattern. A null message returns null, and otherwise the Fill
        /// overload for payment note create, update and delete populates the new input.
        /// </summary>
        public static CUDPaymentNoteBusinessTransactionInput Transform(CUDPaymentNoteRequestMessage dc)
        {
            CUDPaymentNoteBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDPaymentNoteBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }
    }
}
