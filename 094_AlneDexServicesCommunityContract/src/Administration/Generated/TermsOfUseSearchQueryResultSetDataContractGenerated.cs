/*
 * Describes one terms-of-use row returned by a search: its Id, name, target, and the number and
 * date of its published version. The response carries a CustomListDataContract of the
 * TermsOfUseSearchQueryResultSetDataContract subclass. Only Id is required; the other members may
 * be absent and then read back as null, so a row can arrive without name, target or version data.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
        
    
    /// <summary>
    /// Contains the properties of a single Terms Of Use search result
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _name;
        
        private System.Nullable<TargetTypesDataContract> _target;
        
        private System.Nullable<int> _publishedVersion;
        
        private System.Nullable<System.DateTime> _publishedVersionDate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a row missing the Id element fails deserialization, while an unset Id is still
        /// sent as 0.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// Nullable here, while the update contract requires a non-nullable Target.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TargetTypesDataContract> Target {
            get {
                return _target;
            }
            set {
                _target = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PublishedVersion {
            get {
                return _publishedVersion;
            }
            set {
                _publishedVersion = value;
            }
        }
        
        /// <summary>
        /// Paired with PublishedVersion but set separately, so either one can be null while the
        /// other has a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishedVersionDate {
            get {
                return _publishedVersionDate;
            }
            set {
                _publishedVersionDate = value;
            }
        }
        
        /// <summary>
        /// Keeps elements this contract does not know, so they survive a read-then-write round
        /// trip.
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
