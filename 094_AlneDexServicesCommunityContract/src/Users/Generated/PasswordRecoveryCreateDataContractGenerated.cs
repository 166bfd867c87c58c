/*
 * Defines the data contract for creating a password recovery entry, made of a required recovery
 * type and a required Id. Both properties only store their values.
 * PasswordRecoveryCreateDataContract gives it its published name and is the create side of
 * PasswordRecoveryCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(Namespace="http://schemas.example/community/Users")]
    public class PasswordRecoveryCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required, so a create element that omits the recovery type fails to deserialize.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.PasswordRecoveryTypeDataContract _recoveryType;
        
        /// <summary>
        /// Id is required as well, so it must be present even on a create. A missing element is an
        /// error, while a sent 0 is accepted.
        /// </summary>
        private System.Int64 _id;
        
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
