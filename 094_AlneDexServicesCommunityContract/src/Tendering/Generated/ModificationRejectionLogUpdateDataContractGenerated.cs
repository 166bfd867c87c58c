/*
 * Describes the data sent to update a modification rejection log. It has the same six members as
 * the create contract plus VersionNumber, which is required. Reason, CreationDate, UserCode, Type,
 * Id and VersionNumber must all be present when a message is deserialized.
 * ContractDetailModificationRejectionLogId may be omitted and then reads as null. The derived
 * ModificationRejectionLogUpdateDataContract only names the contract, and
 * ModificationRejectionLogCUDListDataContract takes it as its second type argument.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public partial class ModificationRejectionLogUpdateDataContractGenerated
    : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required as an element only; a null value passes as a nil element.
        /// </summary>
        private string _reason;
        
        /// <summary>
        /// Defaults to DateTime.MinValue when not set, and that value is still written out.
        /// </summary>
        private System.DateTime _creationDate;
        
        /// <summary>
        /// No content rule: null or empty passes as long as the element exists.
        /// </summary>
        private string _userCode;
        
        private AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract _type;
        
        /// <summary>
        /// Unset, this is 0, which is sent like any other id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional: an omitted element deserializes as null, and a set value such as 7 comes
        /// through as 7.
        /// </summary>
        private System.Nullable<long> _contractDetailModificationRejectionLogId;
        
        /// <summary>
        /// An int with default 0. It is the only member this contract has beyond the create
        /// contract, and an incoming update lacking it fails deserialization.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Stores unknown elements for resending; NonSerialized keeps it out of
        /// [Serializable]-style formatting.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reason {
            get {
                return this._reason;
            }
            set {
                this._reason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractDetailModificationRejectionLogId {
            get {
                return this._contractDetailModificationRejectionLogId;
            }
            set {
                this._contractDetailModificationRejectionLogId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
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
