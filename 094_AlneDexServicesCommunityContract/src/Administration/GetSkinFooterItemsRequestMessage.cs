using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Request object for service GetSkinFooterItems.
    /// </summary>
    [MessageContract]
    public partial class GetSkinFooterItemsRequestMessage : Generated.GetSkinFooterItemsRequestMessageGenerated
    {
        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinFooterItemsRequestMessage()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinFooterItemsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinFooterItemsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
