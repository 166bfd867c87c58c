/*
 * Request data for a document download: a single identifier sent in the message body, plus an
 * ExtensionData slot required by IExtensibleDataObject. The base is the external-integration
 * request contract, and the two public constructors pass a caller or request info straight to it.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated
{
    
    
    [System.ServiceModel.MessageContract()]
    public class DownloadDocumentRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored exactly as given. Null or empty values are not rejected.
        /// </summary>
        private string _documentUniqueIdentifier;
        
        /// <summary>
        /// NonSerialized keeps this field out of runtime field serialization. The data contract
        /// serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected DownloadDocumentRequestMessageGenerated()
        {
        }
        
        public DownloadDocumentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public DownloadDocumentRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// A body member is possible here because this request carries no Stream.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentUniqueIdentifier
        {
            get
            {
                return _documentUniqueIdentifier;
            }
            set
            {
                _documentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds any incoming elements the serializer could not map to a member, so that they
        /// survive when the object is read and written again.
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
