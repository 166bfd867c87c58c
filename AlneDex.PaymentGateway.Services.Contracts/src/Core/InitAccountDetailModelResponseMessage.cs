/*
 * WCF message contract that answers an account detail request. It returns the account, its owning
 * companies and users, and receiver data for each of three channels: bank transfer, cash and MB.
 * It also returns the account's payment methods and the one in display. Its flags are nullable, so
 * a reply can leave any of them unset, and unset stays distinct from false.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitAccountDetailModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AccountDataContract Account { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CompanyDataContract> OwnerCompanies { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<UserDataContract> OwnerUsers { get; set; }

        [MessageBodyMember]
        public bool? IsPayment { get; set; }

        [MessageBodyMember]
        public bool? IsReceive { get; set; }

        [MessageBodyMember]
        public BankTransferReceiverDataDataContract BankTransferReceiverData { get; set; }

        [MessageBodyMember]
        public CashReceiverDataDataContract CashReceiverData { get; set; }

        [MessageBodyMember]
        public MBReceiverDataDataContract MBReceiverData { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<Receiverdata.PaymentMethodDataContract> AccountPaymentMethods { get; set; }

        /// <summary>
        /// This has the same type as the AccountPaymentMethods entries, named through the
        /// Receiverdata namespace in both places.
        /// </summary>
        [MessageBodyMember]
        public Receiverdata.PaymentMethodDataContract PaymentMethodInDisplay { get; set; }

        /// <summary>
        /// SelBankTransfer, SelCash and SelMB are separate nullable flags. Nothing here stops
        /// several of them, or none, from being true at once.
        /// </summary>
        [MessageBodyMember]
        public bool? SelBankTransfer { get; set; }

        [MessageBodyMember]
        public bool? SelCash { get; set; }

        [MessageBodyMember]
        public bool? SelMB { get; set; }
    }
}
