/*
 * Response body returning one string, UserName, plus a holder for members the serializer could not
 * map. Only the implicit public constructor exists.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCurrentUserDisplayNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        private string _userName;
        
        /// <summary>
        /// Skipped by field-based serialization. It is accessed through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Returned as the service set it. Null and empty values pass through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown members across a round trip.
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
