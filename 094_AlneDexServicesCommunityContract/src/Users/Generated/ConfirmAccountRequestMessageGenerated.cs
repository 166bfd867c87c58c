/*
 * Generated request message for account confirmation. A single Guid body member identifies the
 * confirmation, next to the RequestMessageDataContract base data. The constructors pass caller or
 * request information straight to the base.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ConfirmAccountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Guid is a value type, so this member can never be null and is sent even if it was never
        /// set.
        /// </summary>
        private System.Guid _confirmationGuid;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can build a request without caller data.
        /// </summary>
        protected ConfirmAccountRequestMessageGenerated() {
        }
        
        public ConfirmAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ConfirmAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Guid ConfirmationGuid {
            get {
                return this._confirmationGuid;
            }
            set {
                this._confirmationGuid = value;
            }
        }

        /// <summary>
        /// Holds unknown incoming data for IExtensibleDataObject. Its field is skipped by formatter
        /// serialization.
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
