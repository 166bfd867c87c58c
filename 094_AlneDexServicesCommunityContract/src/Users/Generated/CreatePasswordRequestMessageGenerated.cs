/*
 * Generated request message for password creation. Raw password bytes and a long user access id
 * travel as body members next to the RequestMessageDataContract base. The constructors hand caller
 * or request information to that base unchanged.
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
    public class CreatePasswordRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The password travels as raw bytes. The setter keeps the caller's array reference without
        /// copying, so later changes to that array show through this property.
        /// </summary>
        private byte[] _passwordValue;

        /// <summary>
        /// A long has no null state, so an unset id is sent as 0.
        /// </summary>
        private long _userAccessId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can create a request without caller information.
        /// </summary>
        protected CreatePasswordRequestMessageGenerated() {
        }
        
        public CreatePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CreatePasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public byte[] PasswordValue {
            get {
                return this._passwordValue;
            }
            set {
                this._passwordValue = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long UserAccessId {
            get {
                return this._userAccessId;
            }
            set {
                this._userAccessId = value;
            }
        }

        /// <summary>
        /// Holds unknown data for IExtensibleDataObject. The field behind it is marked
        /// NonSerialized.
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
