using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract version for ResponseMessage InitRecoverPasswordModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitRecoverPasswordModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Account being recovered; may be null when no matching user was found.
        /// </summary>
        private UserAccessDataContract _userAccess;
        /// <summary>
        /// Nullable display flags: null means the service left the choice to the screen.
        /// </summary>
        private Nullable<bool> _showFields;
        private Nullable<bool> _showBackToLogin;
        /// <summary>
        /// Held as a string here, although the request carries the confirmation value as a Guid.
        /// </summary>
        private string _emailGuid;
        private string _securityQuestion;
        /// <summary>
        /// RealAnswer and SecurityAnswer are separate members, and both are sent in the message
        /// body like every other member.
        /// </summary>
        private string _realAnswer;
        private string _securityAnswer;
        /// <summary>
        /// NewPassword and ConfirmPassword are expected to match; nothing in this contract checks
        /// that.
        /// </summary>
        private string _newPassword;
        private string _confirmPassword;
        /// <summary>
        /// Nullable, so "not checked" (null) differs from "no such user" (false).
        /// </summary>
        private Nullable<bool> _userExists;
        /// <summary>
        /// Says whether the security question step applies; it goes with SecurityQuestion.
        /// </summary>
        private Nullable<bool> _securityQuestionEnable;
        
        /// <summary>
        /// Excluded from binary serialization; versioning data is kept through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Data contract parameter for 'UserAccess'.
        /// </summary>
        [MessageBodyMember]
        public UserAccessDataContract UserAccess
        {
            get { return _userAccess; }
            set { _userAccess = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'ShowFields'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> ShowFields
        {
            get { return _showFields; }
            set { _showFields = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'ShowBackToLogin'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> ShowBackToLogin
        {
            get { return _showBackToLogin; }
            set { _showBackToLogin = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'EmailGuid'.
        /// </summary>
        [MessageBodyMember]
        public string EmailGuid
        {
            get { return _emailGuid; }
            set { _emailGuid = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'SecurityQuestion'.
        /// </summary>
        [MessageBodyMember]
        public string SecurityQuestion
        {
            get { return _securityQuestion; }
            set { _securityQuestion = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'RealAnswer'.
        /// </summary>
        [MessageBodyMember]
        public string RealAnswer
        {
            get { return _realAnswer; }
            set { _realAnswer = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'SecurityAnswer'.
        /// </summary>
        [MessageBodyMember]
        public string SecurityAnswer
        {
            get { return _securityAnswer; }
            set { _securityAnswer = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'NewPassword'.
        /// </summary>
        [MessageBodyMember]
        public string NewPassword
        {
            get { return _newPassword; }
            set { _newPassword = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'ConfirmPassword'.
        /// </summary>
        [MessageBodyMember]
        public string ConfirmPassword
        {
            get { return _confirmPassword; }
            set { _confirmPassword = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'UserExists'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> UserExists
        {
            get { return _userExists; }
            set { _userExists = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'SecurityQuestionEnable'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> SecurityQuestionEnable
        {
            get { return _securityQuestionEnable; }
            set { _securityQuestionEnable = value; }
        }
        
        /// <summary>
        /// Implementation for IExtensibleDataObject interface
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps members this version does not know, so they survive a round trip.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
