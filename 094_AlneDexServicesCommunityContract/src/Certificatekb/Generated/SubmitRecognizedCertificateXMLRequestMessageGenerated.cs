#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class SubmitRecognizedCertificateXMLRequestMessageGenerated.
    /// </summary>
    [MessageContract()]
    public partial class SubmitRecognizedCertificateXMLRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field that stores the property Id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Field that stores the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor of the class SubmitRecognizedCertificateXMLRequestMessageGenerated.
        /// It is declared protected so that the class can only be instantiated with the required parameters.
        /// </summary>
        protected SubmitRecognizedCertificateXMLRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Normalized Constructor of the Class SubmitRecognizedCertificateXMLRequestMessageGenerated.
        /// </summary>
        /// <param name="reqCaller">
        ///  The caller of the request operation.
        /// </param>
        public SubmitRecognizedCertificateXMLRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor of the Class SubmitRecognizedCertificateXMLRequestMessageGenerated.
        /// </summary>
        /// <param name="reqInfo">
        ///  The request control parameters that defines generic aspects like caller user locale or logging level.
        /// </param>
        public SubmitRecognizedCertificateXMLRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the property Id.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            // Id is the only body member of the submit request. It is a long, so it cannot be
            // null, and an unset value is 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // ExtensionData keeps unknown elements from newer senders.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
