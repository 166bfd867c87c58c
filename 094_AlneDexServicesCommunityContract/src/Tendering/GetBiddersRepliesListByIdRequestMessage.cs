using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetBiddersRepliesListById Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract]
    public class GetBiddersRepliesListByIdRequestMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetBiddersRepliesListByIdRequestMessageGenerated
    {
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByIdRequestMessage"/>
        /// </summary>
        protected GetBiddersRepliesListByIdRequestMessage()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByIdRequestMessage"/>
        /// </summary>
        public GetBiddersRepliesListByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetBiddersRepliesListByIdRequestMessage"/>
        /// </summary>
        public GetBiddersRepliesListByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
