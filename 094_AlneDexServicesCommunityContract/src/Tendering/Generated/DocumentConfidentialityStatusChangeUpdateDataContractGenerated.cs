/*
 * Data contract for updating a confidentiality status change. It has the members of the create
 * contract plus a required int VersionNumber. Every member except
 * ContractNoticeDocumentConfidentialityChangesId is IsRequired, so the data contract serializer
 * rejects input that lacks one, VersionNumber included. Unknown members are kept in ExtensionData.
 */
using System;
using AlneDex.Services.Community.Contracts.Tendering;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Defines the data contract of the DocumentConfidentialityStatusChangeUpdateData object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class DocumentConfidentialityStatusChangeUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _procedureReplyUniqueIdentifier;
        
        private string _assessmentUniqueIdentifier;
        
        private AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusDataContract _newConfidentialityStatus;
        
        /// <summary>
        /// Required long; unset, it is sent as 0.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _contractNoticeDocumentConfidentialityChangesId;
        
        /// <summary>
        /// Plain int with no range check here; an unset value is 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps this out of field-based serialization; its content is reached only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired demands that the element be present, not that the string be non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReplyUniqueIdentifier {
            get {
                return this._procedureReplyUniqueIdentifier;
            }
            set {
                this._procedureReplyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AssessmentUniqueIdentifier {
            get {
                return this._assessmentUniqueIdentifier;
            }
            set {
                this._assessmentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// A nested contract reference; null until set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusDataContract NewConfidentialityStatus {
            get {
                return this._newConfidentialityStatus;
            }
            set {
                this._newConfidentialityStatus = value;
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
        
        /// <summary>
        /// The only optional member: a sender may omit it, and it then stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeDocumentConfidentialityChangesId {
            get {
                return this._contractNoticeDocumentConfidentialityChangesId;
            }
            set {
                this._contractNoticeDocumentConfidentialityChangesId = value;
            }
        }
        
        /// <summary>
        /// Required, so a received update that omits VersionNumber fails to deserialize rather than
        /// arriving as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps members of a received message that this contract does not declare, so they survive
        /// a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        /// <summary>
        /// The data contract serializer does not run constructors when deserializing, so setup here
        /// would not reach received objects.
        /// </summary>
        public DocumentConfidentialityStatusChangeUpdateDataContractGenerated()
        {
        }
    }
}
