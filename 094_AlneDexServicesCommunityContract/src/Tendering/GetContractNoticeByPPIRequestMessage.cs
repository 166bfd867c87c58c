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
    public partial class GetContractNoticeByPPIRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByPPIRequestMessageGenerated
    {

        /// <summary>Initializes a new base instance of this RequestMessage. Used internally.
        /// </summary>
        protected GetContractNoticeByPPIRequestMessage()
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByPPIRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByPPIRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
