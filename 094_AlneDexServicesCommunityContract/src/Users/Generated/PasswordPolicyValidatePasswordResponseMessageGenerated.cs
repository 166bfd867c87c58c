/*
 * Defines the reply to a password validation: a Valid flag and two integers, Characters and
 * Message, placed in the message body. Only the implicit parameterless constructor exists, and it
 * leaves all three members at their defaults until the service sets them.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    [MessageContract()]
    public class PasswordPolicyValidatePasswordResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A new instance has Valid false, so a response that was never filled in reads as not
        /// valid.
        /// </summary>
        private System.Boolean _valid;

        private System.Int32 _characters;

        /// <summary>
        /// Message is carried as an Int32, not as text, so any text to show must be derived by the
        /// receiver.
        /// </summary>
        private System.Int32 _message;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Each property only stores what it is given; no relation between Valid, Characters and
        /// Message is enforced here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Boolean Valid
        {
            get
            {
                return this._valid;
            }
            set
            {
                this._valid = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Int32 Characters
        {
            get
            {
                return this._characters;
            }
            set
            {
                this._characters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Int32 Message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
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
