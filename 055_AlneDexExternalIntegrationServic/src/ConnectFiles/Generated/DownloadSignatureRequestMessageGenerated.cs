/*
 * Request data for a signature download: a single identifier in the message body, plus extension
 * data. The constructors forward a request caller or ExternalIntegrationRequestMessageInfo
 * unchanged to the external-integration request base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated
{
    
    
    [System.ServiceModel.MessageContract()]
    public class DownloadSignatureRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored as given. Nothing here checks for null, empty or malformed identifiers.
        /// </summary>
        private string _signatureUniqueIdentifier;
        
        /// <summary>
        /// Excluded from runtime field serialization. The data contract serializer fills it through
        /// the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected DownloadSignatureRequestMessageGenerated()
        {
        }
        
        public DownloadSignatureRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public DownloadSignatureRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Because this message has no Stream, the identifier can travel in the body rather than as
        /// a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SignatureUniqueIdentifier
        {
            get
            {
                return _signatureUniqueIdentifier;
            }
            set
            {
                _signatureUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Receives elements the serializer did not recognise, so a read-then-write round trip
        /// keeps them.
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
