using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetBiddersRepliesListByContractNoticeForAttGroup Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract]
    public class GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetBiddersRepliesListByContractNoticeForAttGroupRequestMessageGenerated
    {
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage"/>
        /// </summary>
        protected GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage"/>
        /// </summary>
        public GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage"/>
        /// </summary>
        public GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
