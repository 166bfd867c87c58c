/*
 * WCF message contract that returns the payment details model. It carries the payment note, the
 * receiving and paying accounts, and the receiver's owning users and companies with a show flag
 * for each. It also carries the attached documents with the ids of selected ones, and per-channel
 * data for cash, bank transfer and MB. Finally it carries owner, signature and storage settings
 * and whether payment methods exist.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Services.Contracts.Userdata;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitPaymentDetailsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public PaymentNoteDataContract PaymentNote { get; set; }

        [MessageBodyMember]
        public AccountDataContract ReceiverAccount { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<UserDataContract> ReceiverOwnerUsers { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CompanyDataContract> ReceiverOwnerCompanies { get; set; }

        /// <summary>
        /// ShowUsers and ShowCompanies are independent nullable flags. Either list can be sent
        /// whatever its flag holds.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowUsers { get; set; }

        [MessageBodyMember]
        public bool? ShowCompanies { get; set; }

        [MessageBodyMember]
        public AccountDataContract PayingAccount { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> PPFiles { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> SelectedFiles { get; set; }

        /// <summary>
        /// IsCash, IsBT and IsMB are each followed by that channel's data. The three flags are
        /// independent, so this contract alone does not force exactly one of them to be true.
        /// </summary>
        [MessageBodyMember]
        public bool? IsCash { get; set; }

        [MessageBodyMember]
        public string CashInstructions { get; set; }

        [MessageBodyMember]
        public bool? IsBT { get; set; }

        [MessageBodyMember]
        public BankTransferReceiverDataDataContract BTData { get; set; }

        [MessageBodyMember]
        public bool? IsMB { get; set; }

        [MessageBodyMember]
        public MBUserDataDataContract MBData { get; set; }

        /// <summary>
        /// The payment value travels as a string. How it is formatted and parsed as a number is
        /// left to the code on each end.
        /// </summary>
        [MessageBodyMember]
        public string PaymentValue { get; set; }

        [MessageBodyMember]
        public bool? CreateDefaultOwners { get; set; }

        /// <summary>
        /// Owner codes and types are single strings here. InitPaymentModelResponseMessage carries
        /// them as string lists.
        /// </summary>
        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }

        [MessageBodyMember]
        public string StorageType { get; set; }

        [MessageBodyMember]
        public bool? HasPaymentMethods { get; set; }
    }
}
