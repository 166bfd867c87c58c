/*
 * Describes the data sent to create a modification rejection log: reason, creation date, user
 * code, rejection type, id and an optional ContractDetailModificationRejectionLogId. Five of the
 * six members are marked IsRequired, so the DataContractSerializer rejects an incoming message
 * missing any of those elements. ContractDetailModificationRejectionLogId may be left out and then
 * reads as null. The derived ModificationRejectionLogCreateDataContract only gives the contract
 * its wire name. ModificationRejectionLogCUDListDataContract pairs that type with the update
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
    public partial class ModificationRejectionLogCreateDataContractGenerated
    : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// IsRequired only tests that the element is present. A null string is written as a nil
        /// element and still passes, so nothing here checks for empty text.
        /// </summary>
        private string _reason;
        
        /// <summary>
        /// A value type: if never set it holds DateTime.MinValue, and that value is sent because
        /// the element is always written.
        /// </summary>
        private System.DateTime _creationDate;
        
        /// <summary>
        /// Like Reason, required only as an element; null or empty text is not rejected here.
        /// </summary>
        private string _userCode;
        
        private AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionTypeDataContract _type;
        
        /// <summary>
        /// Required even on a create contract. An instance whose Id is never assigned sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable so the member can be omitted. A missing element deserializes as null, while a
        /// value such as 42 round-trips as 42.
        /// </summary>
        private System.Nullable<long> _contractDetailModificationRejectionLogId;
        
        /// <summary>
        /// Unknown elements from a newer sender land here and are emitted again on reserialization.
        /// NonSerialized excludes the field from [Serializable]-style formatting.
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
