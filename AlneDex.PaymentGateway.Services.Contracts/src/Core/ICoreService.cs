/*
 * Declares the WCF service contract of the payment gateway core. Every operation takes exactly one
 * request message and returns one response message, each a MessageContract type, which WCF
 * requires when message contracts are used. The ServiceContract Namespace sets the contract's XML
 * namespace and, together with the interface and operation names, its default SOAP actions, so
 * changing any of them breaks existing clients. Operations cover payment notes, accounts,
 * channels, MB references, receiving data and several Init...Model calls that return everything a
 * model needs in one reply. No operation is one-way, so each call waits for its reply.
 */
using System.ServiceModel;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>The payment gateway's core service: reads, confirms and cancels payment notes.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/paymentgateway/services/contracts/core")]
    public interface ICoreService
    {
        /// <summary>
        /// The request's query takes a reference, range, order and audit flag; the reply is a list
        /// of payment notes.
        /// </summary>
        [OperationContract]
        GetPaymentNoteByReferenceResponseMessage GetPaymentNoteByReference(GetPaymentNoteByReferenceRequestMessage request);

        [OperationContract]
        PaymentNoteConfirmResponseMessage PaymentNoteConfirm(PaymentNoteConfirmRequestMessage request);

        [OperationContract]
        PaymentNoteCancelResponseMessage PaymentNoteCancel(PaymentNoteCancelRequestMessage request);

        [OperationContract]
        CheckMBStatusResponseMessage CheckMBStatus(CheckMBStatusRequestMessage request);

        [OperationContract]
        AccountDeleteResponseMessage AccountDelete(AccountDeleteRequestMessage request);

        [OperationContract]
        AccountActivateResponseMessage AccountActivate(AccountActivateRequestMessage request);

        /// <summary>
        /// Returns a list of accounts rather than one account, though the query names a single
        /// reference.
        /// </summary>
        [OperationContract]
        GetAccountByReferenceResponseMessage GetAccountByReference(GetAccountByReferenceRequestMessage request);

        [OperationContract]
        AccountDeactivateResponseMessage AccountDeactivate(AccountDeactivateRequestMessage request);

        [OperationContract]
        CUDAccountResponseMessage CUDAccount(CUDAccountRequestMessage request);

        [OperationContract]
        CreateAccountResponseMessage CreateAccount(CreateAccountRequestMessage request);

        /// <summary>
        /// Fills InitAccountEditModelResponseMessage with the account, owners, channels and
        /// receiver data in one round trip.
        /// </summary>
        [OperationContract]
        InitAccountEditModelResponseMessage InitAccountEditModel(InitAccountEditModelRequestMessage request);

        [OperationContract]
        InitAccountManagementBulkActionModelResponseMessage InitAccountManagementBulkActionModel(InitAccountManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitAccountManagementModelResponseMessage InitAccountManagementModel(InitAccountManagementModelRequestMessage request);

        [OperationContract]
        InitAccountDetailModelResponseMessage InitAccountDetailModel(InitAccountDetailModelRequestMessage request);

        [OperationContract]
        InitChannelManagementBulkActionModelResponseMessage InitChannelManagementBulkActionModel(InitChannelManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitChannelManagementModelResponseMessage InitChannelManagementModel(InitChannelManagementModelRequestMessage request);

        [OperationContract]
        InitSentPaymentNotesManagementModelResponseMessage InitSentPaymentNotesManagementModel(InitSentPaymentNotesManagementModelRequestMessage request);

        [OperationContract]
        InitReceivedPaymentNotesManagementModelResponseMessage InitReceivedPaymentNotesManagementModel(InitReceivedPaymentNotesManagementModelRequestMessage request);

        [OperationContract]
        InitPaymentModelResponseMessage InitPaymentModel(InitPaymentModelRequestMessage request);

        /// <summary>
        /// The reply holds only a reference string, in CreatePaymentNoteResponseMessage.
        /// </summary>
        [OperationContract]
        CreatePaymentNoteResponseMessage CreatePaymentNote(CreatePaymentNoteRequestMessage request);

        /// <summary>
        /// The reply type derives from GetAllPaymentNotesByAccountResponseMessageGenerated and
        /// inherits its QueryResult rows of account and payment note references.
        /// </summary>
        [OperationContract]
        GetAllPaymentNotesByAccountResponseMessage GetAllPaymentNotesByAccount(GetAllPaymentNotesByAccountRequestMessage request);

        [OperationContract]
        AccountSearchResponseMessage AccountSearch(AccountSearchRequestMessage request);

        [OperationContract]
        PaymentNotesPaymentDoneResponseMessage PaymentNotesPaymentDone(PaymentNotesPaymentDoneRequestMessage request);

        /// <summary>
        /// The request carries a payment note reference and a contact e-mail as two strings; the
        /// reply gives the MB entity, reference, decimal value, an error message and the saved
        /// note.
        /// </summary>
        [OperationContract]
        GetMBReferenceResponseMessage GetMBReference(GetMBReferenceRequestMessage request);

        [OperationContract]
        CreateAccountForUserResponseMessage CreateAccountForUser(CreateAccountForUserRequestMessage request);

        /// <summary>
        /// Unlike an account object, the reply of CreateAccountForCompany holds only an AccountRef
        /// string.
        /// </summary>
        [OperationContract]
        CreateAccountForCompanyResponseMessage CreateAccountForCompany(CreateAccountForCompanyRequestMessage request);

        /// <summary>
        /// SentPaymentNotesSearch and SentPaymentNotesIndexedSearch return different result row
        /// types, so one cannot stand in for the other.
        /// </summary>
        [OperationContract]
        SentPaymentNotesSearchResponseMessage SentPaymentNotesSearch(SentPaymentNotesSearchRequestMessage request);

        [OperationContract]
        SentPaymentNotesIndexedSearchResponseMessage SentPaymentNotesIndexedSearch(SentPaymentNotesIndexedSearchRequestMessage request);

        [OperationContract]
        CUDPaymentNoteResponseMessage CUDPaymentNote(CUDPaymentNoteRequestMessage request);

        [OperationContract]
        InitSentPaymentNotesManagementBulkActionModelResponseMessage InitSentPaymentNotesManagementBulkActionModel(InitSentPaymentNotesManagementBulkActionModelRequestMessage request);

        [OperationContract]
        CheckPaymentNoteResponseMessage CheckPaymentNote(CheckPaymentNoteRequestMessage request);

        [OperationContract]
        InitUserSearchViewModelResponseMessage InitUserSearchViewModel(InitUserSearchViewModelRequestMessage request);

        [OperationContract]
        InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request);

        [OperationContract]
        AccountSearchByCompanyCodeResponseMessage AccountSearchByCompanyCode(AccountSearchByCompanyCodeRequestMessage request);

        /// <summary>
        /// Takes only an audit-field flag, while GetChannel filters by payment channel with a range
        /// and an order.
        /// </summary>
        [OperationContract]
        GetActiveChannelsResponseMessage GetActiveChannels(GetActiveChannelsRequestMessage request);

        [OperationContract]
        InitPaymentNoteDetailModelResponseMessage InitPaymentNoteDetailModel(InitPaymentNoteDetailModelRequestMessage request);

        /// <summary>
        /// Returns a single channel, not a list.
        /// </summary>
        [OperationContract]
        ChannelGetByIdResponseMessage ChannelGetById(ChannelGetByIdRequestMessage request);

        [OperationContract]
        ChannelDeactivateResponseMessage ChannelDeactivate(ChannelDeactivateRequestMessage request);

        [OperationContract]
        ChannelActivateResponseMessage ChannelActivate(ChannelActivateRequestMessage request);

        [OperationContract]
        ChannelSearchResponseMessage ChannelSearch(ChannelSearchRequestMessage request);

        [OperationContract]
        InitReceivedPaymentNotesManagementBulkActionModelResponseMessage InitReceivedPaymentNotesManagementBulkActionModel(InitReceivedPaymentNotesManagementBulkActionModelRequestMessage request);

        [OperationContract]
        GetChannelResponseMessage GetChannel(GetChannelRequestMessage request);

        [OperationContract]
        PaymentNoteSearchResponseMessage PaymentNoteSearch(PaymentNoteSearchRequestMessage request);

        /// <summary>
        /// Returns the confirmed payment note whole in ConfirmedPaymentNote.
        /// </summary>
        [OperationContract]
        ConfirmShoppingCartPaymentResponseMessage ConfirmShoppingCartPayment(ConfirmShoppingCartPaymentRequestMessage request);

        [OperationContract]
        UpdatePaymentNoteStatusResponseMessage UpdatePaymentNoteStatus(UpdatePaymentNoteStatusRequestMessage request);

        [OperationContract]
        InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(InitConfigurationManagementModelRequestMessage request);

        [OperationContract]
        AddPaymentProofToPaymentNoteResponseMessage AddPaymentProofToPaymentNote(AddPaymentProofToPaymentNoteRequestMessage request);

        [OperationContract]
        IsAccountValidForReceivingResponseMessage IsAccountValidForReceiving(IsAccountValidForReceivingRequestMessage request);

        [OperationContract]
        InitPaymentDetailsModelResponseMessage InitPaymentDetailsModel(InitPaymentDetailsModelRequestMessage request);

        [OperationContract]
        ReceivedPaymentNotesSearchResponseMessage ReceivedPaymentNotesSearch(ReceivedPaymentNotesSearchRequestMessage request);

        /// <summary>
        /// AddReceivingDataForBankTransfer and AddReceivingDataForCash each report back only a
        /// Success flag.
        /// </summary>
        [OperationContract]
        AddReceivingDataForBankTransferResponseMessage AddReceivingDataForBankTransfer(AddReceivingDataForBankTransferRequestMessage request);

        [OperationContract]
        AddReceivingDataForCashResponseMessage AddReceivingDataForCash(AddReceivingDataForCashRequestMessage request);

        [OperationContract]
        ValmeVanConnectivityTestResponseMessage ValmeVanConnectivityTest(ValmeVanConnectivityTestRequestMessage request);
    }
}
