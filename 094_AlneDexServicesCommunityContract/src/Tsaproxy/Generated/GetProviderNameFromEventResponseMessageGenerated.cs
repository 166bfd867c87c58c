/*
 * Response body with a single string, ProviderName, plus unknown-member storage. It has only the
 * implicit public constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProviderNameFromEventResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        private string _providerName;
        
        /// <summary>
        /// Not serialized as a field.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Stored without checks. The time-stamp requests and responses also have a member with
        /// this name, but each holds a separate value.
        /// </summary>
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
        /// Keeps elements the serializer could not map.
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
