using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Request message corresponding to the contract notice 'Get Contract Notice By PPI' operation.
    /// </summary>
    [MessageContract()]
    public partial class GetContractNoticeByPPIContractNoticeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByPPIContractNoticeRequestMessageGenerated
    {

        /// <summary>Initializes a new base instance of this RequestMessage. Used internally.
        /// </summary>
        protected GetContractNoticeByPPIContractNoticeRequestMessage()
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByPPIContractNoticeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByPPIContractNoticeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
