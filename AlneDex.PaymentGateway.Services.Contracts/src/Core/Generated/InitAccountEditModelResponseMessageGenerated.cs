/*
 * Bundles everything an account edit model needs into one reply: the account, its owner companies
 * and users with the current, displayed and selected ones, the active and available channels, and
 * receiver data for bank transfer, cash and MB. Each property is a separate SOAP body member, so
 * adding, removing or renaming one changes the wire contract for every client. The nullable bool
 * flags have a third state, null, which is sent as a missing value and is not the same as false.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class InitAccountEditModelResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AccountDataContract Account { get; set; }

        [MessageBodyMember]
        public bool? ShowRef { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CompanyDataContract> OwnerCompanies { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> Companies { get; set; }

        [MessageBodyMember]
        public CompanyDataContract CurrentCompany { get; set; }

        [MessageBodyMember]
        public CompanyDataContract CompanyToDisplay { get; set; }

        /// <summary>
        /// Companies are selected by long values, while users are selected by strings in
        /// SelectedUser.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedCompanies { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<UserDataContract> OwnerUsers { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<UserSearchQueryResultSetDataContract> UserList { get; set; }

        [MessageBodyMember]
        public UserDataContract CurrentUser { get; set; }

        [MessageBodyMember]
        public UserDataContract UserToDisplay { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> SelectedUser { get; set; }

        [MessageBodyMember]
        public bool? IsPayment { get; set; }

        [MessageBodyMember]
        public bool? IsReceive { get; set; }

        /// <summary>
        /// ActiveChannels holds full channel data contracts, whereas AvailableChannels holds
        /// PaymentChannelsDataContract values.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ChannelDataContract> ActiveChannels { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<PaymentChannelsDataContract> AvailableChannels { get; set; }

        /// <summary>
        /// Nullable so the reply can carry no selected channel; the "?" only compiles because
        /// PaymentChannelsDataContract is a value type.
        /// </summary>
        [MessageBodyMember]
        public PaymentChannelsDataContract? SelectedChannel { get; set; }

        /// <summary>
        /// SelBankTransfer, SelCash and SelMB line up with the BankTransferReceiverData,
        /// CashReceiverData and MBReceiverData members that follow.
        /// </summary>
        [MessageBodyMember]
        public bool? SelBankTransfer { get; set; }

        [MessageBodyMember]
        public bool? SelCash { get; set; }

        [MessageBodyMember]
        public bool? SelMB { get; set; }

        [MessageBodyMember]
        public BankTransferReceiverDataDataContract BankTransferReceiverData { get; set; }

        [MessageBodyMember]
        public CashReceiverDataDataContract CashReceiverData { get; set; }

        [MessageBodyMember]
        public MBReceiverDataDataContract MBReceiverData { get; set; }

        [MessageBodyMember]
        public Receiverdata.PaymentMethodDataContract PaymentMethodInEdit { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> SelectedPaymentMethods { get; set; }
    }
}
