/*
 * Defines the get-by-id response message, whose body holds at most one EmailAlertGroupDataContract
 * as its QueryResult. It extends ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class EmailAlertGroupGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is null unless the service assigns a group, and the property performs no check.
        /// </summary>
        private EmailAlertGroupDataContract _queryResult;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Travels in the message body under the name QueryResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public EmailAlertGroupDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Because it has no message attribute, it is excluded from the message parts.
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
