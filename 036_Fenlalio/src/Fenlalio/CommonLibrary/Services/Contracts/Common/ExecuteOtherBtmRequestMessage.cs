using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// Asks a node to run one of its business transactions by name, with its arguments in one string.
    /// </summary>
    [MessageContract]
    public class ExecuteOtherBtmRequestMessage : RequestMessageDataContract
    {
        protected ExecuteOtherBtmRequestMessage()
        {
        }

        public ExecuteOtherBtmRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ExecuteOtherBtmRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string BtmName { get; set; }

        [MessageBodyMember]
        public string BtmArguments { get; set; }
    }
}
