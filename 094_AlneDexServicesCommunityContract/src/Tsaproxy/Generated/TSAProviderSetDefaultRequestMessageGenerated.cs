namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message to set an active default provider.
    /// 
    /// Message to update the default provider before signature
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProviderSetDefaultRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds only the provider's name, so setting the default names an existing provider rather
        /// than sending its full settings.
        /// </summary>
        private string _tSAProviderName;

        /// <summary>
        /// Nullable so that a request can leave the audit flag unset, which is a distinct third
        /// state from true and false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Not serialized itself; it keeps members this contract does not know, so a newer peer's
        /// data survives a read and write back.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so the message serializer can build an empty instance while callers must
        /// supply a caller or request info.
        /// </summary>
        protected TSAProviderSetDefaultRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller identity to the base request so it travels with the message.
        /// </summary>
        public TSAProviderSetDefaultRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Lets a request reuse existing request info instead of a caller object.
        /// </summary>
        public TSAProviderSetDefaultRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// TSA provider to be set
        /// The name of a provider that is listed in the Common Provider Info.
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TSAProviderName
        {
            get
            {
                return _tSAProviderName;
            }
            set
            {
                _tSAProviderName = value;
            }
        }

        /// <summary>
        /// Flag: Get audit fields?
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Extension data for <see cref="System.Runtime.Serialization.IExtensibleDataObject" /> implementation.
        /// </summary>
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
