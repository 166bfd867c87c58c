/*
 * Metadata for a downloaded signature: file name, path and optional length, all as message
 * headers. Keeping them out of the body lets DownloadSignatureResponseMessage send its Stream as
 * the only body member.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated
{
    [System.ServiceModel.MessageContract()]
    public class DownloadSignatureResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _fileName;
        
        private string _filePath;
        
        /// <summary>
        /// Null means no length was sent, which is distinct from a length of 0.
        /// </summary>
        private System.Nullable<long> _length;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Name and path are stored independently, and nothing here checks that they agree.
        /// </summary>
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
        /// Holds incoming elements the serializer did not map, so they can be written back out.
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
