using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Request object for service GetUrlForApplicationInMarketplaceConfiguration.
    /// </summary>
    [MessageContract]
    public partial class GetUrlForApplicationInMarketplaceConfigurationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not serialized; ExtensionData alone keeps unknown members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Used for serialization purposes.
        /// </summary>
        protected GetUrlForApplicationInMarketplaceConfigurationRequestMessageGenerated()
            : base()
        { }

        /// <summary>
        /// Constructor for use in service callers
        /// </summary>
        public GetUrlForApplicationInMarketplaceConfigurationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor for use in service implementations
        /// </summary>
        public GetUrlForApplicationInMarketplaceConfigurationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// Company unique identifier
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode
        {
            // Used with PortalCode and Realm to pick the application; the contract marks none of
            // them required, so any may arrive null.
            get;
            set;
        }

        /// <summary>
        /// Portal unique identifier
        /// </summary>
        [MessageBodyMember]
        public string PortalCode
        {
            // Read together with CompanyCode; neither is validated in this contract.
            get;
            set;
        }

        /// <summary>
        /// Marketplace realm to search the application in
        /// </summary>
        [MessageBodyMember]
        public string Realm
        {
            // Chooses which marketplace realm is searched; no set of allowed values is enforced
            // here.
            get;
            set;
        }

        /// <summary>
        /// Keeps members sent by a newer peer so they are not lost on resend.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
