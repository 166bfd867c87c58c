/*
 * Public indexed search request type with no members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [MessageContract]
    public class TSAProviderIndexedSearchRequestMessage : Generated.TSAProviderIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// Constructors pass straight through to the base, and the protected one stays unreachable
        /// from outside the hierarchy.
        /// </summary>
        protected TSAProviderIndexedSearchRequestMessage() : base()
        {
        }

        public TSAProviderIndexedSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public TSAProviderIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
