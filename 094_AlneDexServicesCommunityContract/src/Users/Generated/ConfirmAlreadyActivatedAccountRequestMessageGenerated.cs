/*
 * Generated request message for confirming an already activated account. Its single Guid body
 * member sits next to the RequestMessageDataContract base data, and its shape matches the plain
 * account confirmation request.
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
    public class ConfirmAlreadyActivatedAccountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A value type, so the Guid cannot be null and is written even when it was never assigned.
        /// </summary>
        private System.Guid _confirmationGuid;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: code outside the hierarchy must use one of the public constructors, which
        /// forward to the base.
        /// </summary>
        protected ConfirmAlreadyActivatedAccountRequestMessageGenerated() {
        }
        
        public ConfirmAlreadyActivatedAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ConfirmAlreadyActivatedAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// Captures elements this type does not declare so they can be written back out.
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
