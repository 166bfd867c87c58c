/*
 * Describes one row of a support data search result; the search response message returns these
 * rows in a list. Each row holds an Id, a unique identifier, a single description string, an
 * access type and a type. All five members are required, so DataContractSerializer rejects an
 * incoming row that lacks any of them. The properties store values without checks.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;

    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryResultSetDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required long: 0 is sent if it was never set.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// A plain string, unlike the multi-language Description collection in the update contract,
        /// so each row carries one description text.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// AccessType and Type are non-nullable value types here, so every row carries a value. A
        /// row built without setting them sends each type's default.
        /// </summary>
        private SupportDataAccessTypeDataContract _accessType;
        
        private SupportDataTypeDataContract _type;
        
        /// <summary>
        /// Skipped by [Serializable] runtime serialization; DataContractSerializer reaches the
        /// extension data through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// SupportData Id
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Unique identifier
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Description
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// AccessType
        /// </summary>
        [DataMember(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }
        
        /// <summary>
        /// Type
        /// </summary>
        [DataMember(IsRequired=true)]
        public SupportDataTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Container for extensible fields.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
