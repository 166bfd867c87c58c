using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Request message corresponding to the marketplace contract notice 'Get Contract Notice By Code' operation.
    /// </summary>
    [MessageContract()]
    public partial class GetContractNoticeByCodeInMarketplaceRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByCodeInMarketplaceRequestMessageGenerated
    {

        /// <summary>Initializes a new base instance of this RequestMessage. Used internally.
        /// </summary>
        protected GetContractNoticeByCodeInMarketplaceRequestMessage()
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByCodeInMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>Initializes a new instance of this RequestMessage.
        /// </summary>
        public GetContractNoticeByCodeInMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
