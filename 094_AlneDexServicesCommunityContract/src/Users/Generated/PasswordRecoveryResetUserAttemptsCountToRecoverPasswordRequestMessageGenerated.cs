/*
 * Defines the request message that asks the service to reset a user's count of password recovery
 * attempts. Its single body member is the user code. Creation from outside the class hierarchy
 * goes through the public constructors, which forward an IRequestCaller or RequestMessageInfo to
 * the base.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The user code is null until set, and this class does not reject a null or empty value.
        /// </summary>
        private System.String _userCode;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types such as the non-generated request message can build an
        /// instance without caller or request information.
        /// </summary>
        protected PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessageGenerated() {}

        public PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public PasswordRecoveryResetUserAttemptsCountToRecoverPasswordRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.String UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
