/*
 * WCF message contract that returns the payment model. It carries the payment note, currency,
 * company identity, the three identifying strings from the request, the limit date and amount, and
 * bank details. It also carries separate flags for chosen and available channels, the C-prefixed
 * fields, the MB entity, reference and value, and the paid and cancelled state. Owner, signature
 * and storage settings, the channel lists and upload details complete it. Nullable flags and
 * numbers let a reply leave any of them unset, and unset stays distinct from false or 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitPaymentModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public PaymentNoteDataContract PaymentNote { get; set; }

        [MessageBodyMember]
        public string PaymentCurrency { get; set; }

        [MessageBodyMember]
        public string CompanyName { get; set; }

        [MessageBodyMember]
        public string CompanyVat { get; set; }

        [MessageBodyMember]
        public string CompanyCountry { get; set; }

        [MessageBodyMember]
        public string Reference { get; set; }

        [MessageBodyMember]
        public string ShoppingCartId { get; set; }

        [MessageBodyMember]
        public string SalesContractId { get; set; }

        /// <summary>
        /// LimitDate and Ammount are strings. Their date and number formats are set by the code
        /// that fills and reads them, not by this contract.
        /// </summary>
        [MessageBodyMember]
        public string LimitDate { get; set; }

        [MessageBodyMember]
        public string Ammount { get; set; }

        [MessageBodyMember]
        public string NIB { get; set; }

        [MessageBodyMember]
        public string IBAN { get; set; }

        [MessageBodyMember]
        public string SWIFT { get; set; }

        [MessageBodyMember]
        public string Address { get; set; }

        /// <summary>
        /// The Use flags and the Available flags below cover the same five channels. Nothing in
        /// this contract ties one to the other, so a Use flag can be true while its Available flag
        /// is false or null.
        /// </summary>
        [MessageBodyMember]
        public bool? UseCash { get; set; }

        [MessageBodyMember]
        public bool? UseTransfer { get; set; }

        [MessageBodyMember]
        public bool? UseCreditCard { get; set; }

        [MessageBodyMember]
        public bool? UseMB { get; set; }

        [MessageBodyMember]
        public bool? UsePayPal { get; set; }

        [MessageBodyMember]
        public bool? CashAvailable { get; set; }

        [MessageBodyMember]
        public bool? TransferAvailable { get; set; }

        [MessageBodyMember]
        public bool? CreditCardAvailable { get; set; }

        [MessageBodyMember]
        public bool? MBAvailable { get; set; }

        /// <summary>
        /// PaymentMethodValue is a plain int and PaymentMethod a nullable
        /// PaymentChannelsDataContract. The contract keeps no link between the two.
        /// </summary>
        [MessageBodyMember]
        public int? PaymentMethodValue { get; set; }

        [MessageBodyMember]
        public bool? PayPalAvailable { get; set; }

        [MessageBodyMember]
        public string CName { get; set; }

        [MessageBodyMember]
        public string CNumber { get; set; }

        /// <summary>
        /// CExpiryMonth and CExpiryYear have no range check here. A month of 13, for example, is
        /// stored and sent unchanged.
        /// </summary>
        [MessageBodyMember]
        public int? CExpiryMonth { get; set; }

        [MessageBodyMember]
        public int? CExpiryYear { get; set; }

        [MessageBodyMember]
        public string CSecurityCode { get; set; }

        [MessageBodyMember]
        public string Email { get; set; }

        [MessageBodyMember]
        public string MBEntity { get; set; }

        [MessageBodyMember]
        public string MBReference { get; set; }

        /// <summary>
        /// This is the only decimal in the reply. The amount above is a string, so the two are
        /// never compared or converted here.
        /// </summary>
        [MessageBodyMember]
        public decimal? MBValueWithIVA { get; set; }

        /// <summary>
        /// IsPayed, IsCancelled and PayedDate are independent. A reply may set PayedDate while
        /// IsPayed is null or false, because nothing here links them.
        /// </summary>
        [MessageBodyMember]
        public bool? IsPayed { get; set; }

        [MessageBodyMember]
        public bool? IsCancelled { get; set; }

        [MessageBodyMember]
        public DateTime? PayedDate { get; set; }

        [MessageBodyMember]
        public bool? RememberDetails { get; set; }

        [MessageBodyMember]
        public bool? ShowUpload { get; set; }

        [MessageBodyMember]
        public PaymentChannelsDataContract? PaymentMethod { get; set; }

        /// <summary>
        /// PaymentMethods holds values of the same type as PaymentMethod.
        /// InitChannelManagementModelResponseMessage lists that same type as PaymentChannelss.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<PaymentChannelsDataContract> PaymentMethods { get; set; }

        [MessageBodyMember]
        public long? UploadProofId { get; set; }

        [MessageBodyMember]
        public bool? CreateDefaultOwners { get; set; }

        /// <summary>
        /// Owner codes and types arrive as two separate string lists. Nothing here makes them the
        /// same length, so pairing an entry in one with an entry in the other is up to the reader.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }

        [MessageBodyMember]
        public string StorageType { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<ChannelDataContract> Channels { get; set; }

        [MessageBodyMember]
        public string FileToDisplayName { get; set; }

        [MessageBodyMember]
        public string DefaultMBEmail { get; set; }

        [MessageBodyMember]
        public bool? ShowMBMail { get; set; }
    }
}
