/*
 * Describes one contact row keyed by user code: Name, UserCode, EmailAddress and
 * SecuritySMSNumber, all strings serialized in the Users namespace. Each is IsRequired=true, so
 * reading a row that lacks any of them throws a SerializationException. With no Order set they are
 * written alphabetically: EmailAddress, Name, SecuritySMSNumber, UserCode. ExtensionData keeps
 * unknown elements for round trips.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    [global::System.SerializableAttribute()]
    public class GetUsersContactByUsersCodesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        
        private string _userCode;
        
        private string _emailAddress;
        
        private string _securitySMSNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter-based serialization; the data
        /// contract serializer uses ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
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
        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }
            set
            {
                _emailAddress = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string SecuritySMSNumber
        {
            get
            {
                return _securitySMSNumber;
            }
            set
            {
                _securitySMSNumber = value;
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
