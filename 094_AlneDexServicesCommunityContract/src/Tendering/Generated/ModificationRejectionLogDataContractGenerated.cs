/*
 * Shapes a modification rejection log as read back from the service. It is the element type of the
 * GetAll response's QueryResult list and the single QueryResult of the GetById response. Its
 * members match the create contract one for one. Reason, CreationDate, UserCode, Type and Id must
 * be present when a message is deserialized, and ContractDetailModificationRejectionLogId may be
 * absent. The derived ModificationRejectionLogDataContract adds only the wire name for the
 * contract.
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
    public partial class ModificationRejectionLogDataContractGenerated
    : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Presence is enforced, content is not: a null reason travels as a nil element and
        /// satisfies IsRequired.
        /// </summary>
        private string _reason;
        
        /// <summary>
        /// Unset, this is DateTime.MinValue, which is serialized like any other date.
        /// </summary>
        private System.DateTime _creationDate;
        
        /// <summary>
        /// Accepted as any string, null included, as long as the element exists.
        /// </summary>
        private string _userCode;
        
        private AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract _type;
        
        /// <summary>
        /// A long with no sentinel of its own: 0 is both the default and a value that could be
        /// sent.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Absent or nil on the wire gives null; HasValue tells the two cases of set and unset
        /// apart.
        /// </summary>
        private System.Nullable<long> _contractDetailModificationRejectionLogId;
        
        /// <summary>
        /// Round-trip store for elements this contract does not declare; skipped by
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
