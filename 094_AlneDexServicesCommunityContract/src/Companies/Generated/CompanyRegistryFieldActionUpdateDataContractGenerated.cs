#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// CompanyRegistryFieldActionUpdate data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Companies")]
    [System.SerializableAttribute()]
    public class CompanyRegistryFieldActionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Receives unrecognised elements during deserialization; NonSerialized keeps it out of
        /// formatter-based serialization, so only data contract serialization carries them.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WantToDODataContract _actionType;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WantToDODataContract ActionType
        
        {
            get {
                return this._actionType;
            }
            set {
                this._actionType = value;
            }
        }
        /// <summary>
        /// Required: input without an Id element fails deserialization, while an Id that was never
        /// set is still written as 0.
        /// </summary>
        private long _id;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        
        {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        private System.Nullable<long> _companyRegistryConfigAllowedPlatformActionsId;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyRegistryConfigAllowedPlatformActionsId
        
        {
            get {
                return this._companyRegistryConfigAllowedPlatformActionsId;
            }
            set {
                this._companyRegistryConfigAllowedPlatformActionsId = value;
            }
        }
        /// <summary>
        /// Required int, written as 0 when unset; nothing in this class compares or changes it.
        /// </summary>
        private int _versionNumber;
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        
        {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
