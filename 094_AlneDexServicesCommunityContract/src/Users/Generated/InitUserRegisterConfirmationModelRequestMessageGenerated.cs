/*
 * Request message for the InitUserRegisterConfirmationModel operation, carrying no body members of
 * its own; any data it sends comes from RequestMessageDataContract through the constructors. The
 * subclass in the Users namespace repeats the same three constructors and forwards each one here,
 * because C# does not inherit constructors.
 */
using System;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated {
    /// <summary>
    /// Message contract used to transport client requests and receive server replies to operation InitUserRegisterConfirmationModel
    /// </summary>
    [MessageContract]
    public class InitUserRegisterConfirmationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        [NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code must supply caller information through a
        /// public constructor, while derived types can still create an instance without it.
        /// </summary>
        protected InitUserRegisterConfirmationModelRequestMessageGenerated() { }
        
        /// <summary>
        /// Hands the caller straight to the base class. What happens with it, including with null,
        /// is decided there.
        /// </summary>
        public InitUserRegisterConfirmationModelRequestMessageGenerated(IRequestCaller reqCaller) : 
            base(reqCaller) {
        }
        
        /// <summary>
        /// Alternative entry point for when request details already exist as a RequestMessageInfo,
        /// also forwarded unchanged.
        /// </summary>
        public InitUserRegisterConfirmationModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
            base(reqInfo) {
        }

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
    /// Message contract used to transport client requests and receive server replies to operation InitUserRegisterConfirmationModel
    /// </summary>
    [MessageContract]
    public class InitUserRegisterConfirmationModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitUserRegisterConfirmationModelRequestMessageGenerated {

        /// <summary>
        /// These constructors must mirror those of the generated base. A constructor added there is
        /// unusable under this class name until a matching one is added here.
        /// </summary>
        protected InitUserRegisterConfirmationModelRequestMessage() { }
        
        public InitUserRegisterConfirmationModelRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller) {
        }
        
        public InitUserRegisterConfirmationModelRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo) {
        }
    }

}
