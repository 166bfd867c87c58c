/*
 * Holds one scope-of-influence list in the shape returned by the GetAll, GetById and
 * GetByUniqueIdentifier responses, whose QueryResult members use its subclass
 * ScopeOfInfluenceListDataContract. Like the create contract, it is a bag of ten DataMember
 * properties mapped by the data contract serializer, with Scopes carrying the list's items.
 * ExtensionData keeps elements this contract does not know, so they survive being written back. It
 * also implements ISupportDataDataContract and names its subclass as a known type.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// KnownType lets the serializer accept a ScopeOfInfluenceListDataContract wherever this base
    /// type is declared, marking the actual type in the payload.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    [KnownTypeAttribute(typeof(ScopeOfInfluenceListDataContract))]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Excludes generated code.")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Excludes generated code.")]
    [SerializableAttribute()]
    public class ScopeOfInfluenceListDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
    {
        
        /// <summary>
        /// [NonSerialized] keeps this out of the binary serialization enabled by [Serializable].
        /// The data contract serializer uses it via IExtensibleDataObject.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional: a list read without a Scopes element has null here, not an empty collection.
        /// </summary>
        private ScopeOfInfluenceItemCUDListDataContract _scopes;
        
        private long _id;
        
        private MultiLanguageDataContractValueCollection<string> _description;
        
        private SupportDataAccessTypeDataContract _accessType;
        
        private BaseStateDataContract _activationState;
        
        private SupportDataTypeDataContract _type;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;
        
        public ScopeOfInfluenceListDataContractGenerated() {
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public ScopeOfInfluenceItemCUDListDataContract Scopes {
            get {
                return this._scopes;
            }
            set {
                this._scopes = value;
            }
        }
        
        /// <summary>
        /// Required; a missing Id element fails deserialization, and an unset Id is written as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// AccessType, ActivationState and Type are required, with types from the shared library
        /// that this class does not check.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public SupportDataTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// The two owner codes are optional and can each be null on their own.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode {
            get {
                return this._ownerPortalCode;
            }
            set {
                this._ownerPortalCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required like UniqueIdentifier. Null is written as a nil element, which still satisfies
        /// the required check on input.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
    }
}
