using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetBiddersRepliesListByContractNotice Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract]
    public class GetBiddersRepliesListByContractNoticeRequestMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetBiddersRepliesListByContractNoticeRequestMessageGenerated
    {
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeRequestMessage"/>
        /// </summary>
        protected GetBiddersRepliesListByContractNoticeRequestMessage()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeRequestMessage"/>
        /// </summary>
        public GetBiddersRepliesListByContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeRequestMessage"/>
        /// </summary>
        public GetBiddersRepliesListByContractNoticeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
