/*
 * Describes one user row returned by the get-users-by-email query: UserId, UserCode, DisplayName
 * and IsFirstLogin, serialized in the Users namespace. All four are IsRequired=true, so reading a
 * row that lacks any of them throws a SerializationException. With no Order set they are written
 * alphabetically: DisplayName, IsFirstLogin, UserCode, UserId. ExtensionData keeps unknown
 * elements for round trips.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    [global::System.SerializableAttribute()]
    public class GetUsersByEmailQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// UserId and IsFirstLogin are value types, so a row whose values were never set carries 0
        /// and false.
        /// </summary>
        private long _userId;
        
        private string _userCode;
        
        private string _displayName;
        
        private bool _isFirstLogin;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter-based serialization; the data
        /// contract serializer uses ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public long UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool IsFirstLogin
        {
            get
            {
                return _isFirstLogin;
            }
            set
            {
                _isFirstLogin = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
