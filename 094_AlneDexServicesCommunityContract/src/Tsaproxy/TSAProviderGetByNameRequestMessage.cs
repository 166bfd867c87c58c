/*
 * Public by-name request type that adds nothing to its base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [MessageContract]
    public class TSAProviderGetByNameRequestMessage : Generated.TSAProviderGetByNameRequestMessageGenerated
    {
        /// <summary>
        /// Mirrors each base constructor with the same access, so the parameterless one stays
        /// protected here too.
        /// </summary>
        protected TSAProviderGetByNameRequestMessage() : base()
        {
        }

        public TSAProviderGetByNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public TSAProviderGetByNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
