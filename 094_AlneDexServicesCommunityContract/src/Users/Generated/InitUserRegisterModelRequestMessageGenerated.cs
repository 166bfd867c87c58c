/*
 * Request message for the InitUserRegisterModel operation, adding two string body members, Realm
 * and ControllerInitActionName, to whatever RequestMessageDataContract already carries. Instances
 * are built by handing an IRequestCaller or a RequestMessageInfo to the base class. No constructor
 * takes the two strings, so they stay null until set through their properties. The subclass in the
 * Users namespace re-declares the constructors and forwards them here.
 */
using System;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated {
    /// <summary>
    /// Message contract used to transport client requests and receive server replies to operation InitUserRegisterModel
    /// </summary>
    [MessageContract]
    public class InitUserRegisterModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        [NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _realm;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// Being protected, this constructor can only be called from derived types, so outside
        /// callers must go through a constructor that supplies caller or request information.
        /// </summary>
        protected InitUserRegisterModelRequestMessageGenerated() { }
        
        public InitUserRegisterModelRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller) {
        }
        
        public InitUserRegisterModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
            base(reqInfo) {
        }
        
        /// <summary>
        /// No content check is applied: a null or empty realm is accepted and sent unchanged.
        /// </summary>
        [MessageBodyMember()]
        public string Realm {
            get {
                return this._realm;
            }
            set {
                this._realm = value;
            }
        }
        
        /// <summary>
        /// This is a free-form string with no validation here. Its meaning is decided by whichever
        /// service reads it.
        /// </summary>
        [MessageBodyMember()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Exists to satisfy IExtensibleDataObject by storing any assigned ExtensionDataObject. It
        /// is not marked as a body member, so it is not part of the message.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }

}
namespace AlneDex.Services.Community.Contracts.Users {
    
    /// <summary>
    /// Message contract used to transport client requests and receive server replies to operation InitUserRegisterModel
    /// </summary>
    [MessageContract]
    public class InitUserRegisterModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitUserRegisterModelRequestMessageGenerated {

        /// <summary>
        /// Mirrors the protected base constructor so that only derived types can create an instance
        /// without caller data. The two public constructors below forward their argument unchanged.
        /// </summary>
        protected InitUserRegisterModelRequestMessage() { }
        
        public InitUserRegisterModelRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller) {
        }
        
        public InitUserRegisterModelRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo) {
        }
    }

}
