using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Request object for service GetSkinIdByCode.
    /// </summary>
    [MessageContract]
    public partial class GetSkinIdByCodeRequestMessage : Generated.GetSkinIdByCodeRequestMessageGenerated
    {
        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetSkinIdByCodeRequestMessage()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetSkinIdByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetSkinIdByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
