namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request filtered by application, company and portal. All three are sent as separate body
    /// members.
    /// </summary>
    [MessageContractAttribute()]    
    public class GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Private member for the "ApplicationName" property
        /// </summary>
        private System.String _applicationName;
        
        /// <summary>
        /// Private member for the "CompanyCode" property
        /// </summary>
        private System.String _companyCode;
        
        /// <summary>
        /// Private member for the "PortalCode" property
        /// </summary>
        private System.String _portalCode;
        
        /// <summary>
        /// Kept out of binary serialisation; it only holds unknown members for the data contract
        /// round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// To avoid creating instances without using the supplied constructors.
        /// </summary>
        protected GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessageGenerated() 
        {
        }
        /// <summary>
        /// Instantiates a new message with the default data.
        /// </summary>
        /// <param name="reqCaller">Fenlalio.CommonLibrary.SOA.IRequestCaller instance that represents the caller of the service.</param>
        public GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Instantiates a new message from another message (mainly proxy messages).
        /// </summary>
        /// <param name="reqInfo">Fenlalio.CommonLibrary.SOA.RequestMessageInfo instance that originates the values of the structure.</param>
        public GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessageGenerated(RequestMessageInfo  reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Nothing here checks that the value is non-empty; the service decides how to treat it.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string ApplicationName
        {
            get
            {
                return this._applicationName;
            }
            set
            {
                this._applicationName = value;
            }
        }
        
        /// <summary>
        /// Nothing here checks this value either; it is sent to the service as given.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Sent as given with the other filters.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string PortalCode
        {
            get
            {
                return this._portalCode;
            }
            set
            {
                this._portalCode = value;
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
