/*
 * Defines the WCF message contract for the matching response, whose single body member carries one
 * award contract detail object. The public parameterless constructor leaves QueryResult null, so a
 * reply that never assigns it sends no detail, and callers must check for null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateAwardContractDetailByContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private AwardContractDetailDataContract _queryResult;
        
        /// <summary>
        /// Marked non-serialized so the extension data stays out of runtime binary serialization;
        /// it is also not a body member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AwardContractDetailDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        public UpdateAwardContractDetailByContractUniqueIdentifierResponseMessageGenerated() {
        }
    }
}
