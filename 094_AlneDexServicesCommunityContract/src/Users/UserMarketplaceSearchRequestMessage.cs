/*
 * Wraps marketplace search criteria in a request message, and the base class takes the caller
 * details.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class UserMarketplaceSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The protected parameterless constructor lets the serializer build the message; callers
        /// use the public ones.
        /// </summary>
        protected UserMarketplaceSearchRequestMessage()
        {
        }

        public UserMarketplaceSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UserMarketplaceSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public UserMarketplaceSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
