using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Request object for service GetTermsOfUseByName.
    /// </summary>
    [MessageContract]
    public partial class GetTermsOfUseByNameRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetTermsOfUseByNameRequestMessageGenerated
    {
        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetTermsOfUseByNameRequestMessage()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetTermsOfUseByNameRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetTermsOfUseByNameRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
