/*
 * Names the provider company and, optionally, the cart to show; the caller or request info goes to
 * the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The shopping cart detail of a store provider's cart, if the caller may see it.</summary>
    [MessageContract]
    public class InitZalvaRoShoppingCartDetailRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Public, unlike the protected parameterless constructors of the provider-cart requests,
        /// so this message can be built with no caller.
        /// </summary>
        public InitZalvaRoShoppingCartDetailRequestMessage()
        {
        }

        public InitZalvaRoShoppingCartDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitZalvaRoShoppingCartDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public long? ShoppingCartId { get; set; }
    }
}
