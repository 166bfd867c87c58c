/*
 * Defines the data contract for creating password security settings: an optional attempts limit,
 * an optional captcha flag, a required list of recovery configuration Ids and a required Id.
 * PasswordSecuritySettingsCreateDataContract names it and is the create side of
 * PasswordSecuritySettingsCUDListDataContract. Each property only stores its value.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(Namespace="http://schemas.example/community/Users")]
    public class PasswordSecuritySettingsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A nullable limit lets "not sent" stay null, apart from an explicit 0.
        /// </summary>
        private Nullable<System.Int32> _attemptsLimit;
        
        /// <summary>
        /// The flag also has a null state, so an absent element is not the same as false.
        /// </summary>
        private Nullable<System.Boolean> _captchaEnable;
        
        /// <summary>
        /// Required, so the element must be present to deserialize, though a nil element still
        /// yields null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _recoveryConfigurationIds;
        
        private System.Int64 _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order is set, so members are written alphabetically: AttemptsLimit, CaptchaEnable,
        /// Id, RecoveryConfigurationIds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Int32> AttemptsLimit
        {
            get
            {
                return this._attemptsLimit;
            }
            set
            {
                this._attemptsLimit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Boolean> CaptchaEnable
        {
            get
            {
                return this._captchaEnable;
            }
            set
            {
                this._captchaEnable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract RecoveryConfigurationIds
        {
            get
            {
                return this._recoveryConfigurationIds;
            }
            set
            {
                this._recoveryConfigurationIds = value;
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
