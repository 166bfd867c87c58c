using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Request object for service GetSkinMenuItems.
    /// </summary>
    [MessageContract]
    public partial class GetSkinMenuItemsRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetSkinMenuItemsRequestMessageGenerated
    {
        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinMenuItemsRequestMessage()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinMenuItemsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinMenuItemsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
