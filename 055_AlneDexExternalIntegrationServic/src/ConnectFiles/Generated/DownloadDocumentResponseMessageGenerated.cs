/*
 * Metadata for a downloaded document: file name, path, length and a list of signature strings. All
 * of them are message headers, which leaves the derived DownloadDocumentResponseMessage free to
 * make its Stream the only body member, as WCF streamed message contracts require. Moving any of
 * these fields into the body would break that rule.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated
{
    [System.ServiceModel.MessageContract()]
    public class DownloadDocumentResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _fileName;
        
        private string _filePath;
        
        /// <summary>
        /// Nullable, so a length that was not sent (null) stays distinct from a zero-byte file (0).
        /// </summary>
        private System.Nullable<long> _length;
        
        private Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<string> _signatures;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        /// A header like the other fields. Null means no list was set, which differs from an empty
        /// list.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<string> Signatures
        {
            get
            {
                return _signatures;
            }
            set
            {
                _signatures = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown incoming data for round trips. It is not a header and is not sent as one.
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
