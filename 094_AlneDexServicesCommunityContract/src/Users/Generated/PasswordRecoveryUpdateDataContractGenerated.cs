/*
 * Defines the data contract for updating a password recovery entry: the recovery type, the Id of
 * the entry and its VersionNumber. It is the update side of PasswordRecoveryCUDListDataContract,
 * and the derived PasswordRecoveryUpdateDataContract supplies its published name.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(Namespace="http://schemas.example/community/Users")]
    public class PasswordRecoveryUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// As in the create contract, every member here is required, so an update element missing
        /// any of them fails to deserialize.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.PasswordRecoveryTypeDataContract _recoveryType;
        
        private System.Int64 _id;
        
        /// <summary>
        /// Only the update contract carries a version number; the create and read contracts have
        /// none.
        /// </summary>
        private System.Int32 _versionNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Users.PasswordRecoveryTypeDataContract RecoveryType
        {
            get
            {
                return this._recoveryType;
            }
            set
            {
                this._recoveryType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 and accepts any Int32. Any comparison with a stored version takes place
        /// outside this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
