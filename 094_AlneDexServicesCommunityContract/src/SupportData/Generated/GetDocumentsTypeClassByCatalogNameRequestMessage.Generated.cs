    /*
     * Defines the request message for the catalog-name document type class lookup. The generated
     * base has one body member, QueryParameters, carrying the required CatalogName and the
     * optional GetAuditFields flag. A caller constructs the message with an IRequestCaller or
     * RequestMessageInfo and then assigns the parameters. The empty subclass re-exposes those
     * constructors.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDocumentsTypeClassByCatalogNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor sets this, so it is null until assigned, and CatalogName only travels
        /// once a parameters object is attached.
        /// </summary>
        private GetDocumentsTypeClassByCatalogNameQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so public creation must go through a constructor that takes caller or request
        /// info.
        /// </summary>
        protected GetDocumentsTypeClassByCatalogNameRequestMessageGenerated()
        {
        }
        
        public GetDocumentsTypeClassByCatalogNameRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDocumentsTypeClassByCatalogNameRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetDocumentsTypeClassByCatalogNameQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    /// Constructors are repeated because C# does not inherit them; each forwards unchanged to the
    /// generated base.
    /// </summary>
    [MessageContract()]
    public class GetDocumentsTypeClassByCatalogNameRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDocumentsTypeClassByCatalogNameRequestMessageGenerated
    {
        
        protected GetDocumentsTypeClassByCatalogNameRequestMessage()
        {
        }
        
        public GetDocumentsTypeClassByCatalogNameRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDocumentsTypeClassByCatalogNameRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
