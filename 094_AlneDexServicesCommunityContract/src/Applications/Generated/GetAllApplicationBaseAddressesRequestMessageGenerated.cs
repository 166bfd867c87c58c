namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request for the whole address list of one portal. The caller context travels through the
    /// base message.
    /// </summary>
    [MessageContractAttribute()]    
    public class GetAllApplicationBaseAddressesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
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
        protected GetAllApplicationBaseAddressesRequestMessageGenerated() 
        {
        }
        /// <summary>
        /// Instantiates a new message with the default data.
        /// </summary>
        /// <param name="reqCaller">Fenlalio.CommonLibrary.SOA.IRequestCaller instance that represents the caller of the service.</param>
        public GetAllApplicationBaseAddressesRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Instantiates a new message from another message (mainly proxy messages).
        /// </summary>
        /// <param name="reqInfo">Fenlalio.CommonLibrary.SOA.RequestMessageInfo instance that originates the values of the structure.</param>
        public GetAllApplicationBaseAddressesRequestMessageGenerated(RequestMessageInfo  reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The client fills this from the PortalCode app setting when it builds the request itself.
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
