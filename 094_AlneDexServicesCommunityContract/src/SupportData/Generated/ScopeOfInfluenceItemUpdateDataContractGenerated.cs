/*
 * Defines the data sent to update one scope-of-influence item. It is a plain property bag that the
 * data contract serializer reads and writes through its nine DataMember properties. ExtensionData
 * holds elements this contract does not know, so a read-then-write round trip keeps them. Nothing
 * here validates values: IsRequired only makes deserialization fail when a required element is
 * missing. No member sets Order, so members are written after any base-class members in ordinal
 * name order: DefaultLanguage, Description, Disabled, ExternalID, Id, MappingID, ParentId,
 * UniqueIdentifier, VersionNumber.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Excludes generated code.")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Excludes generated code.")]
    [SerializableAttribute()]
    public class ScopeOfInfluenceItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// [NonSerialized] keeps extension data out of the binary serialization that [Serializable]
        /// enables. The data contract serializer reaches it through the IExtensibleDataObject
        /// property instead.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        private Nullable<long> _parentId;
        
        private string _defaultLanguage;
        
        private int _versionNumber;
        
        public ScopeOfInfluenceItemUpdateDataContractGenerated() {
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required, so an incoming message without an Id element fails deserialization. An Id that
        /// was never set is still written, as 0.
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
        /// Optional: when the element is absent, the property stays null after deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ExternalID {
            get {
                return this._externalID;
            }
            set {
                this._externalID = value;
            }
        }
        
        /// <summary>
        /// Required even though false is the default. The element must be present on input, and
        /// false is still written on output.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool Disabled {
            get {
                return this._disabled;
            }
            set {
                this._disabled = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string MappingID {
            get {
                return this._mappingID;
            }
            set {
                this._mappingID = value;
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
        /// Nullable and optional, so a missing element leaves null, which is distinct from a parent
        /// Id of 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ParentId {
            get {
                return this._parentId;
            }
            set {
                this._parentId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Sent with every update. Nothing in this class compares, checks or increments it.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
    }
}
