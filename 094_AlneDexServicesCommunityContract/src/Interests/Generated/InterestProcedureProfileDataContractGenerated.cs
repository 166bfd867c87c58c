namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// Data contract for InterestProcedureProfile
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestProcedureProfileDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// IsRequired=true on Code, Name and Id means the DataContractSerializer rejects a message
        /// that lacks these elements. MarketCode and InterestTenderProcedureProfilesId may be
        /// absent.
        /// </summary>
        private string _code;
        private string _name;
        private string _marketCode;
        private long _id;
        /// <summary>
        /// Nullable, so a profile without this link is sent as nil rather than as 0. Keep it
        /// nullable, or a missing link can no longer be told apart from id 0.
        /// </summary>
        private System.Nullable<long> _interestTenderProcedureProfilesId;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of [Serializable] binary/SOAP formatting. The
        /// DataContractSerializer still fills it through IExtensibleDataObject.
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
            // Plain field access with no validation. A null Code is accepted here and only fails
            // where the receiver enforces it.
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
            // Id is a non-nullable long. An unset Id serializes as 0 and still satisfies
            // IsRequired, so the required check cannot catch a forgotten Id.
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
        /// Holds elements from newer contract versions that this type does not know. They are
        /// written back on reserialization, so a round trip through an older client does not drop
        /// them.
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
    /// Data contract for InterestProcedureProfile
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="InterestProcedureProfile", Namespace="http://www.alnedex.pt/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestProcedureProfileDataContract : AlneDex.Services.Community.Contracts.Interests.Generated.InterestProcedureProfileDataContractGenerated
    {
    }
}
