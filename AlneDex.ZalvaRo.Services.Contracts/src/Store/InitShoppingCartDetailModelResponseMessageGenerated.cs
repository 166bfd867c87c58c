/*
 * Body members of the cart detail init reply, declared on an abstract base so that the empty
 * concrete subclass is the type actually created and returned. It groups the cart and its items,
 * payment note data and date, offers with billing items, digital certificate options, the company
 * and an access flag, and payment-method flags each paired with their data. It also holds document
 * files with a separate id list of selected ones, and a few code strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
using AlneDex.PaymentGateway.Services.Contracts.Userdata;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    /// <summary>The members of the shopping cart detail's init response (the screen's FillModel reads them through this type).</summary>
    [MessageContract]
    public abstract class InitShoppingCartDetailModelResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ShoppingCartDataContract ShoppingCartToDisplay { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<ShoppingCartItemDataContract> ShoppingCartItems { get; set; }

        [MessageBodyMember]
        public string CartPaymentNoteReference { get; set; }

        /// <summary>
        /// Nullable, so a cart with no payment date carries null.
        /// </summary>
        [MessageBodyMember]
        public DateTime? CartPaymentDate { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferDataContract> ShoppingCartOffers { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        /// <summary>
        /// Same name and type as the member on the purchase-complete reply.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowDigitalCertificateField { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<DigitalSignOfferDataContract> DigitalCertificateField { get; set; }

        [MessageBodyMember]
        public CompanyDataContract CompanyInfo { get; set; }

        /// <summary>
        /// Three states: true, false, and null when the service leaves it unset; a check such as ==
        /// true treats null like false.
        /// </summary>
        [MessageBodyMember]
        public bool? HasAccess { get; set; }

        [MessageBodyMember]
        public PaymentNoteDataContract PaymentNote { get; set; }

        [MessageBodyMember]
        public AccountDataContract ReceiverAccount { get; set; }

        [MessageBodyMember]
        public bool? HasPaymentMethods { get; set; }

        /// <summary>
        /// Like IsBT and IsMB below, a nullable flag sitting next to the data members that go with
        /// it.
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
        public string PaymentValue { get; set; }

        [MessageBodyMember]
        public bool? IsMB { get; set; }

        [MessageBodyMember]
        public MBUserDataDataContract MBData { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> PPFiles { get; set; }

        /// <summary>
        /// Ids of selected files held as longs, kept apart from the PPFiles document list above.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedFiles { get; set; }

        /// <summary>
        /// Two plain strings rather than lists; this type sets no format for their content.
        /// </summary>
        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }

        [MessageBodyMember]
        public string StorageType { get; set; }
    }
}
