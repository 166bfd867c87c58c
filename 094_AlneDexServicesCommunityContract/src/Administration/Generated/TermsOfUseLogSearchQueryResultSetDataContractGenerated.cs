/*
 * Describes one row returned by a terms-of-use log search: the version, the user and when the
 * version was accepted. Response messages carry a CustomListDataContract of the
 * TermsOfUseLogSearchQueryResultSetDataContract subclass, and that subclass's own DataContract
 * name is what appears on the wire. Every member is optional, so a row missing any element still
 * deserializes, with null in that member's place.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
        
    
    /// <summary>
    /// Contains the properties of a single Terms Of Use Log search result
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseLogSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Nullable<long> _versionId;
        
        private string _userCode;
        
        private System.Nullable<System.DateTime> _acceptanceDate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is nullable, although the search parameters declare VersionId as a required long,
        /// so a row may come back without a version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> VersionId {
            get {
                return _versionId;
            }
            set {
                _versionId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        /// <summary>
        /// Null when the element is absent; this type does no time-zone conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AcceptanceDate {
            get {
                return _acceptanceDate;
            }
            set {
                _acceptanceDate = value;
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
