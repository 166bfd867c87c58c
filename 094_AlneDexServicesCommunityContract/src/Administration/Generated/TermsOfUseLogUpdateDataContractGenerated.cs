/*
 * Holds the values used to update one terms-of-use log entry, identified by Id, for a given
 * version and user. The subclass TermsOfUseLogUpdateDataContract gives it the TermsOfUseLogUpdate
 * contract name. Every member except CompanyCode is required, so a sender that omits any other
 * element makes deserialization fail instead of getting a default value.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
        
    
    /// <summary>
    /// Terms Of Use Log used to update the log
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseLogUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _versionId;
        
        private string _userCode;
        
        /// <summary>
        /// The only optional member; it reads back as null when the element is absent.
        /// </summary>
        private string _companyCode;
        
        private long _id;
        
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required here, even though the log search result reports VersionId as nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long VersionId {
            get {
                return _versionId;
            }
            set {
                _versionId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// Required long: an unset Id is sent as 0, which passes deserialization, so this type does
        /// not reject a zero Id.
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
        
        /// <summary>
        /// Sent with the update alongside Id; this type neither compares nor increments it.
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
