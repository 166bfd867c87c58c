/*
 * Public request type for the recently modified list, adding no members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [MessageContract]
    public class TSAProviderRecentlyModifiedRequestMessage : Generated.TSAProviderRecentlyModifiedRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor forwards to the matching base constructor, and the parameterless one
        /// remains protected.
        /// </summary>
        protected TSAProviderRecentlyModifiedRequestMessage() : base()
        {
        }

        public TSAProviderRecentlyModifiedRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public TSAProviderRecentlyModifiedRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
