/*
 * Wraps the references parameter object in its single body member, QueryParameters; the caller or
 * request info goes to the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Asks for the names of the offers of some references.</summary>
    [MessageContract]
    public class GetOffersNamesByReferencesRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected GetOffersNamesByReferencesRequestMessage()
        {
        }

        public GetOffersNamesByReferencesRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetOffersNamesByReferencesRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetOffersNamesByReferencesQueryParametersDataContract QueryParameters { get; set; }
    }
}
