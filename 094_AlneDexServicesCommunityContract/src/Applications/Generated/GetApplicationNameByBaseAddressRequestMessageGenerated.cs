namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Reverse lookup request, from a base address to an application name.
    /// </summary>
    [MessageContractAttribute()]    
    public class GetApplicationNameByBaseAddressRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Private member for the "BaseAddress" property
        /// </summary>
        private System.String _baseAddress;
        
        /// <summary>
        /// Kept out of binary serialisation; it only holds unknown members for the data contract
        /// round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// To avoid creating instances without using the supplied constructors.
        /// </summary>
        protected GetApplicationNameByBaseAddressRequestMessageGenerated() 
        {
        }
        /// <summary>
        /// Instantiates a new message with the default data.
        /// </summary>
        /// <param name="reqCaller">Fenlalio.CommonLibrary.SOA.IRequestCaller instance that represents the caller of the service.</param>
        public GetApplicationNameByBaseAddressRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Instantiates a new message from another message (mainly proxy messages).
        /// </summary>
        /// <param name="reqInfo">Fenlalio.CommonLibrary.SOA.RequestMessageInfo instance that originates the values of the structure.</param>
        public GetApplicationNameByBaseAddressRequestMessageGenerated(RequestMessageInfo  reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent as given; this message does no matching or normalising of the address.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string BaseAddress
        {
            get
            {
                return this._baseAddress;
            }
            set
            {
                this._baseAddress = value;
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
