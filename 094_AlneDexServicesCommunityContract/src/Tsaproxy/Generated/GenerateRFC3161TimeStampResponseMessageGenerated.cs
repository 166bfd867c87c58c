/*
 * Carries the RFC 3161 time-stamp result and the provider name back to the caller as two body
 * members, plus a holder for unknown members. It declares no constructor, so only the implicit
 * public parameterless one exists.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateRFC3161TimeStampResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// A nested data contract. Null here means no result object was set.
        /// </summary>
        private RFC3161TSADataContract _result;
        
        private string _providerName;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public RFC3161TSADataContract Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProviderName {
            get {
                return this._providerName;
            }
            set {
                this._providerName = value;
            }
        }
        
        /// <summary>
        /// Keeps unmapped incoming members for round-tripping.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
