/*
 * Describes one row returned by the lookup by username: the username and an optional GUID named
 * ConfirmationGuid. Both members are IsRequired=false, so either may be absent from incoming XML
 * and then reads as null, and unknown elements are preserved through ExtensionData for later
 * re-serialization.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    [System.SerializableAttribute()]
    public class UserAccessGetByUsernameQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// May be null even in a returned row, because the contract does not require the element.
        /// </summary>
        private string _username;

        /// <summary>
        /// Null means the element was not sent; a plain Guid field could not express that state.
        /// </summary>
        private System.Nullable<System.Guid> _confirmationGuid;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Guid> ConfirmationGuid
        {
            get
            {
                return this._confirmationGuid;
            }
            set
            {
                this._confirmationGuid = value;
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
