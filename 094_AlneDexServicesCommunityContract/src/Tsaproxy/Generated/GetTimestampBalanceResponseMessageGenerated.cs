/*
 * Response body holding one TimestampBalanceResultDataContract as its result, plus unknown-member
 * storage. Only the implicit public constructor exists.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTimestampBalanceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        private TimestampBalanceResultDataContract _result;
        
        /// <summary>
        /// Skipped by field-based serialization. It is read through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Unlike the time-stamp responses, the result here is a balance contract, and no provider
        /// name is returned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TimestampBalanceResultDataContract Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        /// <summary>
        /// Keeps unmapped members so serializing the object again does not drop them.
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
