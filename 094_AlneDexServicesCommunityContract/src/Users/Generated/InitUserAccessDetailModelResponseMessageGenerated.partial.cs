using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract version for ResponseMessage InitUserAccessDetailModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitUserAccessDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Colleagues of the user, using the result set type from the Companies contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetColleaguesByUserCodeQueryResultSetDataContract> _users;
        private UserDataContract _currentUser;
        /// <summary>
        /// Nullable flags: null means the option has not been set, which is not the same as false.
        /// </summary>
        private Nullable<bool> _permanentAccess;
        private Nullable<bool> _useCertificate;
        private Nullable<bool> _delegateUser;
        /// <summary>
        /// UserAccess and UserAccessInEdit are separate values, so the stored record and the one
        /// being edited can differ until saved.
        /// </summary>
        private UserAccessDataContract _userAccess;
        private UserAccessDataContract _userAccessInEdit;
        /// <summary>
        /// Password and RepeatPassword are expected to match; nothing in this contract checks that.
        /// </summary>
        private string _password;
        private string _repeatPassword;
        
        /// <summary>
        /// Excluded from binary serialization; versioning data is kept through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Data contract parameter for 'Users'.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetColleaguesByUserCodeQueryResultSetDataContract> Users
        {
            get { return _users; }
            set { _users = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'CurrentUser'.
        /// </summary>
        [MessageBodyMember]
        public UserDataContract CurrentUser
        {
            get { return _currentUser; }
            set { _currentUser = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'PermanentAccess'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> PermanentAccess
        {
            get { return _permanentAccess; }
            set { _permanentAccess = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'UseCertificate'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> UseCertificate
        {
            get { return _useCertificate; }
            set { _useCertificate = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'DelegateUser'.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> DelegateUser
        {
            get { return _delegateUser; }
            set { _delegateUser = value; }
        }
        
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
        /// Data contract parameter for 'UserAccessInEdit'.
        /// </summary>
        [MessageBodyMember]
        public UserAccessDataContract UserAccessInEdit
        {
            get { return _userAccessInEdit; }
            set { _userAccessInEdit = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'Password'.
        /// </summary>
        [MessageBodyMember]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'RepeatPassword'.
        /// </summary>
        [MessageBodyMember]
        public string RepeatPassword
        {
            get { return _repeatPassword; }
            set { _repeatPassword = value; }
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
