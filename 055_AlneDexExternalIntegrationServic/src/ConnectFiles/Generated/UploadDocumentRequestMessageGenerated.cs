/*
 * Metadata sent with a document upload: an upload choice, a reference, file name, description,
 * length, path, and public and paid flags. Every field is a message header, so the derived
 * UploadDocumentRequestMessage can carry the file bytes as its sole Stream body member. Each field
 * is a string or a nullable value type, so any of them can be left unset, and nothing here checks
 * that required values are present.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated
{
    [System.ServiceModel.MessageContract()]
    public class UploadDocumentRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The Nullable wrapper shows that UploadDocumentChoiceDataContract, from the Connect
        /// namespace, is a value type. Null means no choice was sent.
        /// </summary>
        private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract> _uploadDocumentChoice;
        
        private string _reference;
        
        private string _fileName;
        
        private string _fileDescription;
        
        /// <summary>
        /// Nullable, so an unknown length stays distinct from zero. The value is not compared with
        /// the size of the stream actually sent.
        /// </summary>
        private System.Nullable<long> _length;
        
        private string _filePath;
        
        /// <summary>
        /// Three states: true, false, or null when the sender gave no value. Readers must decide
        /// how to treat null.
        /// </summary>
        private System.Nullable<bool> _isPublic;
        
        /// <summary>
        /// Like IsPublic, null here means the sender left the flag unset, not that the value is
        /// false.
        /// </summary>
        private System.Nullable<bool> _isPaid;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected UploadDocumentRequestMessageGenerated()
        {
        }
        
        public UploadDocumentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public UploadDocumentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Must stay a header. A body member here would sit beside the Stream and break the
        /// single-body-member rule for streamed messages.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.UploadDocumentChoiceDataContract> UploadDocumentChoice
        {
            get
            {
                return _uploadDocumentChoice;
            }
            set
            {
                _uploadDocumentChoice = value;
            }
        }
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public string FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                _fileName = value;
            }
        }
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public string FileDescription
        {
            get
            {
                return _fileDescription;
            }
            set
            {
                _fileDescription = value;
            }
        }

        [System.ServiceModel.MessageHeaderAttribute()]
        public System.Nullable<long> Length
        {
            get
            {
                return _length;
            }
            set
            {
                _length = value;
            }
        }

        /// <summary>
        /// Kept separately from FileName, with no check that the two are consistent.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public string FilePath
        {
            get
            {
                return _filePath;
            }
            set
            {
                _filePath = value;
            }
        }
        
        [System.ServiceModel.MessageHeaderAttribute()]
        public System.Nullable<bool> IsPublic
        {
            get
            {
                return _isPublic;
            }
            set
            {
                _isPublic = value;
            }
        }

        [System.ServiceModel.MessageHeaderAttribute()]
        public System.Nullable<bool> IsPaid
        {
            get
            {
                return _isPaid;
            }
            set
            {
                _isPaid = value;
            }
        }
        
        /// <summary>
        /// Carries unrecognised incoming data through a round trip. It is not sent as a header.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
