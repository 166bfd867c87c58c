/*
 * Adds no body members, so a markets request holds only what its caller or request info gives the
 * base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The markets offers are sold in.</summary>
    [MessageContract]
    public class GetMarketsRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected GetMarketsRequestMessage()
        {
        }

        public GetMarketsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetMarketsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
