using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Request object for service GetSkinPortals.
    /// </summary>
    [MessageContract]
    public partial class GetSkinPortalsRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetSkinPortalsRequestMessageGenerated
    {
        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinPortalsRequestMessage()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinPortalsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinPortalsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
