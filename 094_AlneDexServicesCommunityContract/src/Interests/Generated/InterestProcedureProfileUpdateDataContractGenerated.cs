namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// Data contract for InterestProcedureProfileUpdate
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestProcedureProfileUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Same members as InterestProcedureProfile plus VersionNumber. Keep the two shapes in step
        /// when either changes.
        /// </summary>
        private string _code;
        private string _name;
        private string _marketCode;
        private long _id;
        private System.Nullable<long> _interestTenderProcedureProfilesId;
        /// <summary>
        /// Required on the wire. Because it is an int, an unset value goes out as 0 without any
        /// error, so callers must copy the version they read.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from [Serializable] formatting only. Data-contract round trips still keep
        /// unknown members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Get or sets the Code for this dataContract
        /// Code - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Name for this dataContract
        /// Name - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Get or sets the MarketCode for this dataContract
        /// MarketCode - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MarketCode
        {
            get
            {
                return this._marketCode;
            }
            set
            {
                this._marketCode = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Id for this dataContract
        /// Id - Type: long
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            // Non-nullable, so 0 is sent when the caller never sets it. The required flag only
            // checks that the element is present.
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Get or sets the InterestTenderProcedureProfilesId for this dataContract
        /// InterestTenderProcedureProfilesId - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> InterestTenderProcedureProfilesId
        {
            get
            {
                return this._interestTenderProcedureProfilesId;
            }
            set
            {
                this._interestTenderProcedureProfilesId = value;
            }
        }
        
        /// <summary>
        /// Get or sets the VersionNumber for this dataContract
        /// VersionNumber - Type: int
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            // Plain assignment with no range check. Any int, negative ones included, is passed
            // through as given.
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps members from newer versions of the update contract, so they survive being read and
        /// sent back unchanged.
        /// </summary>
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
namespace AlneDex.Services.Community.Contracts.Interests
{
    using System;
    
    
    /// <summary>
    /// Data contract for InterestProcedureProfileUpdate
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="InterestProcedureProfileUpdate", Namespace="http://www.alnedex.pt/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestProcedureProfileUpdateDataContract : AlneDex.Services.Community.Contracts.Interests.Generated.InterestProcedureProfileUpdateDataContractGenerated
    {
    }
}
