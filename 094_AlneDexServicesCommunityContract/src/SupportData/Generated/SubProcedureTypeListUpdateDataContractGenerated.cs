/*
 * Carries one support data type record for an update, plus a nested list of sub-procedure-type
 * changes, as a WCF data contract. Every property only stores and returns its backing field, so
 * nothing here validates, defaults or copies values; the serializer and the receiving service
 * decide what they mean. Members marked IsRequired=true must appear as elements in incoming XML,
 * or DataContractSerializer rejects the message. Optional members that are left out keep their
 * field defaults. Unknown elements from a newer schema go into ExtensionData, so a
 * read-modify-write round trip keeps them.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.SupportData;

    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeListUpdateDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SubProcedureTypeListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Optional: when the element is absent this stays null after deserialization, so readers
        /// must handle null rather than expect an empty list.
        /// </summary>
        private SubProcedureTypeItemCUDListDataContract _subProcedureTypes;
        
        /// <summary>
        /// A long value type, so it defaults to 0 and is always written on serialization. A missing
        /// element is caught only on the receiving side, where the required check fails.
        /// </summary>
        private long _id;
        
        private MultiLanguageDataContractValueCollection<String> _description;
        
        /// <summary>
        /// AccessType and Type are value types (the search parameters wrap the same types in
        /// Nullable). An update that never sets them therefore still sends each type's default
        /// value instead of leaving the element out.
        /// </summary>
        private SupportDataAccessTypeDataContract _accessType;
        
        private BaseStateDataContract _activationState;
        
        /// <summary>
        /// Same rule as AccessType: unset means the default value is sent.
        /// </summary>
        private SupportDataTypeDataContract _type;
        
        /// <summary>
        /// Optional owner codes: an absent element leaves them null on read, and a null value is
        /// still written as a nil element because EmitDefaultValue keeps its default of true.
        /// </summary>
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        /// <summary>
        /// Required string: a null value is still emitted as a nil element, so it passes the
        /// required check on the other side even though it carries no identifier.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// Int32 that defaults to 0. Nothing in this class reads, checks or increments it; it is
        /// passed through exactly as set.
        /// </summary>
        private Int32 _versionNumber;
        
        /// <summary>
        /// NonSerialized stops the [Serializable] runtime serialization path from trying to write
        /// this field. Unknown-element data therefore survives only through DataContractSerializer,
        /// which reaches it via the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Lists of sub-types for this type
        /// </summary>
        [DataMember(IsRequired=false)]
        public SubProcedureTypeItemCUDListDataContract SubProcedureTypes
        {
            get
            {
                return this._subProcedureTypes;
            }
            set
            {
                this._subProcedureTypes = value;
            }
        }
        
        /// <summary>
        /// Support Data Id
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
        /// Type description
        /// </summary>
        [DataMember(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<String> Description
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
        /// Type access level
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
        /// Support Data Activation State
        /// </summary>
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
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
        /// Owner Portal Code
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return this._ownerPortalCode;
            }
            set
            {
                this._ownerPortalCode = value;
            }
        }
        
        /// <summary>
        /// Owner Company Code
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Unique Identifier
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
        /// Default language
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Version number
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int32 VersionNumber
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
