using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Request object for service GetSkinMarkets.
    /// </summary>
    [MessageContract]
    public partial class GetSkinMarketsRequestMessage : Generated.GetSkinMarketsRequestMessageGenerated
    {
        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinMarketsRequestMessage()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinMarketsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinMarketsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
