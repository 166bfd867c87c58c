using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Request object for service GetUrlForApplicationInMarketplaceConfiguration.
    /// </summary>
    [MessageContract]
    public partial class GetUrlForApplicationInMarketplaceConfigurationRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetUrlForApplicationInMarketplaceConfigurationRequestMessageGenerated
    {
        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetUrlForApplicationInMarketplaceConfigurationRequestMessage()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetUrlForApplicationInMarketplaceConfigurationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetUrlForApplicationInMarketplaceConfigurationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
