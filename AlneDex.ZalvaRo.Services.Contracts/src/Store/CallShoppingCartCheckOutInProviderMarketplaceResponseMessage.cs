/*
 * WCF reply to checkout. PaymentNoteReference and SalesContractId match fields on the mark-as-paid
 * and purchase-successful requests.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallShoppingCartCheckOutInProviderMarketplaceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        [MessageBodyMember]
        public long SalesContractId { get; set; }

        /// <summary>
        /// A plain bool, so it reads false whenever the service leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public bool PaymentGatewayRequired { get; set; }
    }
}
