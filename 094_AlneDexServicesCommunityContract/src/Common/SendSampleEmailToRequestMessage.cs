using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
    /// A request message type SendSampleEmailTo.
    /// </summary>
    [MessageContract]
    public class SendSampleEmailToRequestMessage : SendSampleEmailToRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor; new requests start from a caller or from copied
        /// request info.
        /// </summary>
        protected SendSampleEmailToRequestMessage()
            :
            base()
        {
        }

        /// <summary>
        /// Create new request message based on specified caller.
        /// </summary>
        /// <param name="reqCaller">request caller</param>
        public SendSampleEmailToRequestMessage(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        /// <summary>
        /// Create new request message from specified ReqInfo.
        /// </summary>
        /// <param name="reqInfo">request info to copy</param>
        public SendSampleEmailToRequestMessage(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }
    }
}
