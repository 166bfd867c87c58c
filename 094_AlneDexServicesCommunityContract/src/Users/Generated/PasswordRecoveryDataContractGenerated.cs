/*
 * Defines the read-side data contract for a password recovery entry, with a required recovery type
 * and a required Id. Its members match the create contract, but it is a separate class, so it
 * serializes under its own contract name, taken from PasswordRecoveryDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(Namespace="http://schemas.example/community/Users")]
    public class PasswordRecoveryDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Each property only reads or writes its field, so no check of the type against the Id
        /// happens here.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.PasswordRecoveryTypeDataContract _recoveryType;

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
        
        /// <summary>
        /// Members are written alphabetically, so Id precedes RecoveryType on the wire whatever the
        /// declaration order.
        /// </summary>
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
