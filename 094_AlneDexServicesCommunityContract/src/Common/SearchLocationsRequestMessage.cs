using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
    /// A request message type SearchLocations.
    /// </summary>
    [MessageContract]
    public class SearchLocationsRequestMessage : SearchLocationsRequestMessageGenerated
    {
        /// <summary>
        /// Mirrors the protected base constructor so that empty instances come only from
        /// deserialization or subclasses.
        /// </summary>
        protected SearchLocationsRequestMessage()
            :
            base()
        {
        }

        /// <summary>
        /// Create new request message based on specified caller.
        /// </summary>
        /// <param name="reqCaller">request caller</param>
        public SearchLocationsRequestMessage(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        /// <summary>
        /// Create new request message from specified ReqInfo.
        /// </summary>
        /// <param name="reqInfo">request info to copy</param>
        public SearchLocationsRequestMessage(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }
    }
}
