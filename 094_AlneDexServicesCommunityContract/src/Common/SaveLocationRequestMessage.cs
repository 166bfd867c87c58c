using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
    /// A request message type SaveLocation.
    /// </summary>
    [MessageContract]
    public class SaveLocationRequestMessage : SaveLocationRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base class: new requests should go through the caller or
        /// request info constructors.
        /// </summary>
        protected SaveLocationRequestMessage()
            :
            base()
        {
        }

        /// <summary>
        /// Create new request message based on specified caller.
        /// </summary>
        /// <param name="reqCaller">request caller</param>
        public SaveLocationRequestMessage(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        /// <summary>
        /// Create new request message from specified ReqInfo.
        /// </summary>
        /// <param name="reqInfo">request info to copy</param>
        public SaveLocationRequestMessage(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }
    }
}
