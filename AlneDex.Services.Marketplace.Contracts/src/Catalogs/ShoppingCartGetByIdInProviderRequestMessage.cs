/*
 * Request message that carries the id of the cart to read, plus the caller details the base
 * request type takes.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Asks the provider's marketplace for a shopping cart of its id.</summary>
    [MessageContract]
    public class ShoppingCartGetByIdInProviderRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so code outside the class and its subclasses must use a public constructor,
        /// which passes the caller or request info to the base.
        /// </summary>
        protected ShoppingCartGetByIdInProviderRequestMessage()
        {
        }

        public ShoppingCartGetByIdInProviderRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ShoppingCartGetByIdInProviderRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public long ShoppingCartId { get; set; }
    }
}
