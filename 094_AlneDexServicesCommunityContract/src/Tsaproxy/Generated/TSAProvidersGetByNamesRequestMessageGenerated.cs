/*
 * Request message naming the providers to fetch, with an optional audit-fields flag, both sent as
 * WCF message body members. The three constructors hand their argument straight to the request
 * base class, and every property is a plain field store with no checks, so null or empty values
 * pass through unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message to request the providers with the given names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProvidersGetByNamesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No null, empty or duplicate check is made on this list here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _providerName;

        /// <summary>
        /// Nullable, so a caller can leave the flag unset as distinct from true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Holds members the serializer read but could not map, so they survive a round trip;
        /// NonSerialized keeps it out of formatter serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class hierarchy must pass a caller or request info to
        /// build one.
        /// </summary>
        protected TSAProvidersGetByNamesRequestMessageGenerated() : 
                base()
        {
        }
        
        public TSAProvidersGetByNamesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TSAProvidersGetByNamesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// provider filter list
        /// List of providers
        /// </summary>
        /// <notes>
        /// This member is read/write.
        /// </notes>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProviderName
        {
            get
            {
                return _providerName;
            }
            set
            {
                _providerName = value;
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
