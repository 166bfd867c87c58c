namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request by application name only, with no marketplace or portal filter in the message.
    /// </summary>
    [MessageContractAttribute()]    
    public class GetApplicationAddressByApplicationNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Private member for the "ApplicationName" property
        /// </summary>
        private System.String _applicationName;
        
        /// <summary>
        /// Kept out of binary serialisation; it only holds unknown members for the data contract
        /// round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// To avoid creating instances without using the supplied constructors.
        /// </summary>
        protected GetApplicationAddressByApplicationNameRequestMessageGenerated() 
        {
        }
        /// <summary>
        /// Instantiates a new message with the default data.
        /// </summary>
        /// <param name="reqCaller">Fenlalio.CommonLibrary.SOA.IRequestCaller instance that represents the caller of the service.</param>
        public GetApplicationAddressByApplicationNameRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Instantiates a new message from another message (mainly proxy messages).
        /// </summary>
        /// <param name="reqInfo">Fenlalio.CommonLibrary.SOA.RequestMessageInfo instance that originates the values of the structure.</param>
        public GetApplicationAddressByApplicationNameRequestMessageGenerated(RequestMessageInfo  reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent as given; the request itself does not check it.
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
