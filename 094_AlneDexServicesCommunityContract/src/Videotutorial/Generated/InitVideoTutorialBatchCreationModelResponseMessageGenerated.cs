namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.SOA;
    using Extended = AlneDex.Services.Community.Contracts.Videotutorial;
    
    /// <summary>
    /// Response with model that will be used on "Video Tutorial" batch creation page.
    /// </summary>  
    [MessageContract]
    public class InitVideoTutorialBatchCreationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The document for the batch, shared from the common documents contracts; null when no
        /// file was assigned.
        /// </summary>
        private DocumentDataContract _currentVideoTutorialFile;
        
        /// <summary>
        /// Key to a temporary model held elsewhere; the popup must send it back unchanged to find
        /// that model.
        /// </summary>
        private string _popupModelKey;
        
        /// <summary>
        /// Three states: true, false, or null when no validity was set.
        /// </summary>
        private Nullable<bool> _isDocumentValid;
        
        /// <summary>
        /// Excluded from binary serialization; stores unknown members for version tolerance.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        // Represents file with generic content (e.g. word or text file).
        [MessageBodyMember]
        public DocumentDataContract CurrentVideoTutorialFile
        {
            get
            {
                return _currentVideoTutorialFile;
            }
            set
            {
                _currentVideoTutorialFile = value;
            }
        }
        
        // Internal identifier used to get the temporary local model for the creation popup.
        [MessageBodyMember]
        public string PopupModelKey
        {
            get
            {
                return _popupModelKey;
            }
            set
            {
                _popupModelKey = value;
            }
        }
        
        // Indicates whether the associated document has a valid format.
        [MessageBodyMember]
        public Nullable<bool> IsDocumentValid
        {
            get
            {
                return _isDocumentValid;
            }
            set
            {
                _isDocumentValid = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member, handled by the serializer.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
