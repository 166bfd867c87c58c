/*
 * Public free-text search request type with no members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [MessageContract]
    public class TSAProviderSearchRequestMessage : Generated.TSAProviderSearchRequestMessageGenerated
    {
        /// <summary>
        /// Constructors only forward to the base, so outside code must use a public one.
        /// </summary>
        protected TSAProviderSearchRequestMessage() : base()
        {
        }

        public TSAProviderSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public TSAProviderSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
