/*
 * Result of a document upload: a DocumentUniqueIdentifier string in the message body, the same
 * field name that a download request sends, plus extension data.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated
{
    [System.ServiceModel.MessageContract()]
    public class UploadDocumentResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _documentUniqueIdentifier;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as a body member, since this response has no Stream. Null is passed through
        /// unchanged.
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
        /// Keeps incoming elements that have no matching member, so that writing the object again
        /// preserves them.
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
