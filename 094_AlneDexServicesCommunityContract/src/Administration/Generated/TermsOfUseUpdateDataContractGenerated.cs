/*
 * Holds the data sent to update one terms of use: its multi-language name, target, blocking
 * settings, default language, and the versions to create, update or delete. The subclass
 * TermsOfUseUpdateDataContract gives it the TermsOfUseUpdate contract name. Versions is a
 * TermsOfUseVersionCUDListDataContract, which is a CUDListDataContract of
 * TermsOfUseVersionCreateDataContract and TermsOfUseVersionUpdateDataContract, so version changes
 * travel inside this one object. Required members must be present in the XML, and optional ones
 * read back as null when absent.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
        
    
    /// <summary>
    /// Terms Of Use data being updated
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private MultiLanguageDataContractValueCollection<string> _name;
        
        private TargetTypesDataContract _target;
        
        private bool _blocking;
        
        private System.Nullable<BlockTargetTypesDataContract> _blockTargetType;
        
        private System.Nullable<bool> _informUsers;
        
        private TermsOfUseVersionCUDListDataContract _versions;
        
        private string _uniqueIdentifier;
        
        private long _id;
        
        private string _defaultLanguage;
        
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, but the collection itself may be sent as nil, and nothing here ensures that an
        /// entry exists for DefaultLanguage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TargetTypesDataContract Target {
            get {
                return _target;
            }
            set {
                _target = value;
            }
        }
        
        /// <summary>
        /// A required bool that is sent as false when unset; BlockTargetType is a separate nullable
        /// member, and this type does not tie the two together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Blocking {
            get {
                return _blocking;
            }
            set {
                _blocking = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BlockTargetTypesDataContract> BlockTargetType {
            get {
                return _blockTargetType;
            }
            set {
                _blockTargetType = value;
            }
        }
        
        /// <summary>
        /// Has three states on the wire: true, false, or absent, which reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> InformUsers {
            get {
                return _informUsers;
            }
            set {
                _informUsers = value;
            }
        }
        
        /// <summary>
        /// Optional, so a sender can omit the element, and this property then stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TermsOfUseVersionCUDListDataContract Versions {
            get {
                return _versions;
            }
            set {
                _versions = value;
            }
        }
        
        /// <summary>
        /// Optional here, while the version create contract marks its UniqueIdentifier as required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// A required string; only its presence is checked, not whether the value is a known
        /// language code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return _defaultLanguage;
            }
            set {
                _defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// A required int that is sent as 0 when unset; this type neither checks nor changes it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
