/*
 * Reply of the purchase-complete init call. The cart reference and the certificate flag are
 * nullable, so unset values stay null instead of 0 or false.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitPurchaseCompleteModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string PurchaseMessage { get; set; }

        [MessageBodyMember]
        public string PurchaseMessageCode { get; set; }

        [MessageBodyMember]
        public long? ShoppingCartReference { get; set; }

        [MessageBodyMember]
        public bool? ShowDigitalCertificateField { get; set; }
    }
}
