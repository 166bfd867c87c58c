/*
 * Data contract for a confidentiality status change to be created. It holds two string
 * identifiers, the new status as a nested contract, a long Id and an optional nullable id. Every
 * member except ContractNoticeDocumentConfidentialityChangesId is IsRequired, so the data contract
 * serializer rejects input that omits one of them. Unknown members are kept in ExtensionData. The
 * members match the read contract, and unlike the update contract it has no VersionNumber.
 */
using System;
using AlneDex.Services.Community.Contracts.Tendering;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Defines the data contract of the DocumentConfidentialityStatusChangeCreateData object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class DocumentConfidentialityStatusChangeCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _procedureReplyUniqueIdentifier;
        
        private string _assessmentUniqueIdentifier;
        
        private AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusDataContract _newConfidentialityStatus;
        
        /// <summary>
        /// Required even on create, so a value is always sent; it is 0 unless set.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _contractNoticeDocumentConfidentialityChangesId;
        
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
        /// A nested contract reference rather than a plain value; it is null until set.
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
        /// The only optional member: a sender may leave it out, and it then stays null.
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        /// <summary>
        /// The data contract serializer does not run constructors when deserializing, so setup
        /// placed here would not apply to received objects.
        /// </summary>
        public DocumentConfidentialityStatusChangeCreateDataContractGenerated()
        {
        }
    }
}
