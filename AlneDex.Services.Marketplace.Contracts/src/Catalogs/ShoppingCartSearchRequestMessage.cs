/*
 * Request message that wraps the search criteria in one QueryParameters body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Searches the shopping carts of a store provider.</summary>
    [MessageContract]
    public class ShoppingCartSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code builds the message through the public constructors, which
        /// pass the caller or request info to the base.
        /// </summary>
        protected ShoppingCartSearchRequestMessage()
        {
        }

        public ShoppingCartSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ShoppingCartSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public ShoppingCartSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
