/*
 * Describes one user row returned by the get-users-by-id-list query: just UserName and
 * DisplayName, serialized in the Users namespace. Both are IsRequired=true, so a row missing
 * either element fails deserialization with a SerializationException. ExtensionData keeps
 * unrecognised elements so they survive a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    [global::System.SerializableAttribute()]
    public class GetUsersByIdListQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _userName;
        
        private string _displayName;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter-based serialization; the data
        /// contract serializer uses ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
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
