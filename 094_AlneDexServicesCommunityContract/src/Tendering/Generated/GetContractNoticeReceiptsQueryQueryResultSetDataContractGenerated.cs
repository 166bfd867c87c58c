/*
 * One receipt row returned by the contract notice receipts query: its identifier, document type,
 * description, reference, creation date, event type and numeric receipt id. Each property is a
 * direct get/set over its own field. All seven data members are IsRequired=true, so
 * DataContractSerializer rejects an incoming row that lacks any of them, while unknown extra
 * elements are kept in ExtensionData. Rows travel inside the receipts response message as
 * instances of the public subclass.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeReceiptsQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;

        /// <summary>
        /// DocumentType and EventType come from the shared library. IsRequired only demands that
        /// their elements be present; what may appear inside them is set by their own types.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract _documentType;

        private string _documentDescription;

        /// <summary>
        /// An unset CreatedDate is DateTime.MinValue, not null, and is written as such.
        /// </summary>
        private System.DateTime _createdDate;

        private string _documentReference;

        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptEventDataContract _eventType;

        /// <summary>
        /// ReceiptId is a non-nullable long, so a row built without setting it sends 0.
        /// </summary>
        private long _receiptId;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract DocumentType {
            get {
                return _documentType;
            }
            set {
                _documentType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentDescription {
            get {
                return _documentDescription;
            }
            set {
                _documentDescription = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreatedDate {
            get {
                return _createdDate;
            }
            set {
                _createdDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentReference {
            get {
                return _documentReference;
            }
            set {
                _documentReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptEventDataContract EventType {
            get {
                return _eventType;
            }
            set {
                _eventType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReceiptId {
            get {
                return _receiptId;
            }
            set {
                _receiptId = value;
            }
        }

        /// <summary>
        /// Keeps elements read from the wire that match no data member, so re-serializing the row
        /// writes them back unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
