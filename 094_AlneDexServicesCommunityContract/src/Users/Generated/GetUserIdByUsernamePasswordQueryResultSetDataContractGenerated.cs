/*
 * Defines the result record for a user-name-and-password lookup, which returns a user id together
 * with a user access id and an access code. All three are required data members, so
 * DataContractSerializer rejects a payload that is missing any of them. ExtensionData holds
 * unknown elements so that they survive a round trip. NonSerialized keeps that bag out of runtime
 * formatter output.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    public class GetUserIdByUsernamePasswordQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is one of two separate long ids in the record. The contract does not tie
        /// UserAccessId to UserId, so code must not assume that one equals or is derived from the
        /// other.
        /// </summary>
        private long _userId;
        
        private long _userAccessId;
        
        private string _userAccessCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserAccessId
        {
            get
            {
                return this._userAccessId;
            }
            set
            {
                this._userAccessId = value;
            }
        }
        
        /// <summary>
        /// IsRequired only demands that the element be present. A present element marked nil still
        /// deserializes to null, so the access code can still be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserAccessCode
        {
            get
            {
                return this._userAccessCode;
            }
            set
            {
                this._userAccessCode = value;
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
