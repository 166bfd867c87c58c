namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    
    
    /// <summary>
    /// Data contract for InterestSearchQueryResultSet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Id, Reference, Title, CreateDate, Scope, State and AccessedByAllUsers are required. The
        /// rest may be missing from a result row.
        /// </summary>
        private long _id;
        private string _reference;
        private string _title;
        /// <summary>
        /// Non-nullable DateTime. An unset value serializes as DateTime.MinValue, which the
        /// required check accepts.
        /// </summary>
        private System.DateTime _createDate;
        /// <summary>
        /// Unlike the search parameters, Scope and State here are plain enums, so each row always
        /// carries a value, defaulting to the enum's zero member.
        /// </summary>
        private InterestScopeDataContract _scope;
        private BaseStateDataContract _state;
        private string _displayName;
        /// <summary>
        /// Required bool, always written. False is both the default and a real value, so absence
        /// cannot be detected.
        /// </summary>
        private bool _accessedByAllUsers;
        private string _starterUsersGroup;
        /// <summary>
        /// Stays nullable in results, so rows with no creation type come back as nil.
        /// </summary>
        private System.Nullable<AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract> _creationType;
        private string _vAT;
        
        /// <summary>
        /// Not part of [Serializable] output. The extension bag is populated only by the
        /// DataContractSerializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Reference for this dataContract
        /// Reference - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Title for this dataContract
        /// Title - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }
        
        /// <summary>
        /// Get or sets the CreateDate for this dataContract
        /// CreateDate - Type: DateTime
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate
        {
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Scope for this dataContract
        /// Scope - Type: InterestScopeDataContract
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public InterestScopeDataContract Scope
        {
            get
            {
                return this._scope;
            }
            set
            {
                this._scope = value;
            }
        }
        
        /// <summary>
        /// Get or sets the State for this dataContract
        /// State - Type: BaseStateDataContract
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BaseStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Get or sets the DisplayName for this dataContract
        /// DisplayName - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }
        
        /// <summary>
        /// Get or sets the AccessedByAllUsers for this dataContract
        /// AccessedByAllUsers - Type: bool
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AccessedByAllUsers
        {
            get
            {
                return this._accessedByAllUsers;
            }
            set
            {
                this._accessedByAllUsers = value;
            }
        }
        
        /// <summary>
        /// Get or sets the StarterUsersGroup for this dataContract
        /// StarterUsersGroup - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StarterUsersGroup
        {
            get
            {
                return this._starterUsersGroup;
            }
            set
            {
                this._starterUsersGroup = value;
            }
        }
        
        /// <summary>
        /// Get or sets the CreationType for this dataContract
        /// CreationType - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract> CreationType
        {
            get
            {
                return this._creationType;
            }
            set
            {
                this._creationType = value;
            }
        }
        
        /// <summary>
        /// Get or sets the VAT for this dataContract
        /// VAT - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        /// <summary>
        /// Keeps members added by newer services so a row can be passed on without losing them.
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
    /// Data contract for InterestSearchQueryResultSet
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="InterestSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Interests.Generated.InterestSearchQueryResultSetDataContractGenerated
    {
    }
}
