/*
 * Holds one terms-of-use version as it is created: an int Name, a publish date, a status,
 * multi-language content and identifiers. It is the create type argument of
 * TermsOfUseVersionCUDListDataContract, which is declared alongside its subclass
 * TermsOfUseVersionCreateDataContract. As a result, instances reach the service inside the
 * Versions list of a terms-of-use update. Six of its eight members are required; only PublishDate
 * and TermsOfUseVersionsId may be absent.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
        
    
    /// <summary>
    /// Terms of Use Version data being created
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseVersionCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private int _name;
        
        private System.Nullable<System.DateTime> _publishDate;
        
        private VersionStatusDataContract _status;
        
        private MultiLanguageDataContractValueCollection<string> _content;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _termsOfUseVersionsId;
        
        private string _defaultLanguage;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Declared as an int and required, so a missing element fails deserialization, and an
        /// unset value is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a version can be sent without a publish date; this type does not relate the
        /// date to Status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDate {
            get {
                return _publishDate;
            }
            set {
                _publishDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public VersionStatusDataContract Status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }
        
        /// <summary>
        /// Required multi-language text; the collection is checked only for presence, not for an
        /// entry in DefaultLanguage.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Content {
            get {
                return _content;
            }
            set {
                _content = value;
            }
        }
        
        /// <summary>
        /// A required long, so a new version still sends a value, which is 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The only optional long here; unlike the required Id, it reads back as null when the
        /// element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> TermsOfUseVersionsId {
            get {
                return _termsOfUseVersionsId;
            }
            set {
                _termsOfUseVersionsId = value;
            }
        }
        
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
        /// Holds unrecognised elements so they are written back when this object is serialized
        /// again.
        /// </summary>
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
