/*
 * Defines the request message that checks whether a user is blocked before a recovery email is
 * sent. Its single body member is the user name, and the public constructors forward an
 * IRequestCaller or RequestMessageInfo to the base.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordRecoveryVerifyUserBlockToSendEmailRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The user name is the only body value. It stays null unless assigned and is not validated
        /// here.
        /// </summary>
        private System.String _userName;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must use a constructor that supplies caller or
        /// request information.
        /// </summary>
        protected PasswordRecoveryVerifyUserBlockToSendEmailRequestMessageGenerated() {}

        public PasswordRecoveryVerifyUserBlockToSendEmailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

        public PasswordRecoveryVerifyUserBlockToSendEmailRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.String UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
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
