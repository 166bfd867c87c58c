/*
 * A WCF request message contract whose body carries two strings, Realm and
 * ControllerInitActionName, on top of whatever the library's RequestMessageDataContract base
 * supplies. Construction goes entirely through the base: the three constructors pass nothing, a
 * request caller or request info straight to the matching base constructor, and none of them sets
 * a field.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitUserSpanishRegisterModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _realm;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses cannot create an instance
        /// without supplying a caller or request info.
        /// </summary>
        protected InitUserSpanishRegisterModelRequestMessageGenerated() : 
                base() {
        }

        public InitUserSpanishRegisterModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitUserSpanishRegisterModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Both strings start as null, and the setters accept null or empty values without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Realm {
            get {
                return _realm;
            }
            set {
                _realm = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return _controllerInitActionName;
            }
            set {
                _controllerInitActionName = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
