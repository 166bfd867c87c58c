/*
 * Defines the reply to the block check: a nullable IsBlocked flag and a nullable UnblockDate in
 * the message body. Both start as null, so an unfilled reply says neither blocked nor not blocked.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordRecoveryVerifyUserBlockToSendEmailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// There are three states: true, false, and null when the service set no value.
        /// </summary>
        private System.Nullable<System.Boolean> _isBlocked;

        /// <summary>
        /// UnblockDate is independent of IsBlocked here, so a reply may carry a date with any flag
        /// value, or no date at all.
        /// </summary>
        private System.Nullable<System.DateTime> _unblockDate;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.Boolean> IsBlocked
        {
            get
            {
                return this._isBlocked;
            }
            set
            {
                this._isBlocked = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> UnblockDate
        {
            get
            {
                return this._unblockDate;
            }
            set
            {
                this._unblockDate = value;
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
