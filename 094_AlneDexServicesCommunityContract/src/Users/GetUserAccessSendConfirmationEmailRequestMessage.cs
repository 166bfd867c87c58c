/*
 * Carries the input of the send-confirmation-email operation. It holds a username plus two
 * optional settings: a PasswordRecoveryTypeDataContract value and a flag marking calls from an
 * external integration. Each is its own SOAP body part. The two Nullable members let a caller omit
 * a setting (null) rather than send a default. The public class only forwards constructors to the
 * base in the Generated namespace, which passes the caller or request info to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract()]
    public class GetUserAccessSendConfirmationEmailRequestMessage: Generated.GetUserAccessSendConfirmationEmailRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the request from a caller or request info.
        /// </summary>
        protected GetUserAccessSendConfirmationEmailRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the base chain.
        /// </summary>
        public GetUserAccessSendConfirmationEmailRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessSendConfirmationEmailRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    [MessageContract()]
    public class GetUserAccessSendConfirmationEmailRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _username;

        private System.Nullable<PasswordRecoveryTypeDataContract> _recoveryType;

        private System.Nullable<bool> _isFromExternalIntegration;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetUserAccessSendConfirmationEmailRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetUserAccessSendConfirmationEmailRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUserAccessSendConfirmationEmailRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The body part takes its name from this property, Username with a lowercase n. That
        /// differs from the UserName body part of GetUserAccessByUserNameRequestMessage, so the two
        /// names do not match on the wire.
        /// </summary>
        [MessageBodyMember()]
        public string Username { 
            get {
                return this._username;
            }
            set {
                this._username = value;
            }
        }

        /// <summary>
        /// PasswordRecoveryTypeDataContract sits inside Nullable, so it is a value type. Wrapping
        /// it lets the request leave the recovery type unset.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<PasswordRecoveryTypeDataContract> RecoveryType { 
            get {
                return this._recoveryType;
            }
            set {
                this._recoveryType = value;
            }
        }

        /// <summary>
        /// Nullable, so null (not given) stays distinct from an explicit false.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> IsFromExternalIntegration { 
            get {
                return this._isFromExternalIntegration;
            }
            set {
                this._isFromExternalIntegration = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not written into the message body.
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
