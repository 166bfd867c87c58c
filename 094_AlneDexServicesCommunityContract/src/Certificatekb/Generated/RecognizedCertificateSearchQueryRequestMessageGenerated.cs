#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class RecognizedCertificateSearchQueryRequestMessageGenerated.
    /// </summary>
    [MessageContract()]
    public partial class RecognizedCertificateSearchQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field that stores the property QueryParameters of type RecognizedCertificateSearchQueryQueryParametersDataContract.
        /// </summary>
        private RecognizedCertificateSearchQueryQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Field that stores the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor of the class RecognizedCertificateSearchQueryRequestMessageGenerated.
        /// It is declared protected so that the class can only be instantiated with the required parameters.
        /// </summary>
        protected RecognizedCertificateSearchQueryRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Normalized Constructor of the Class RecognizedCertificateSearchQueryRequestMessageGenerated.
        /// </summary>
        /// <param name="reqCaller">
        ///  The caller of the request operation.
        /// </param>
        public RecognizedCertificateSearchQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor of the Class RecognizedCertificateSearchQueryRequestMessageGenerated.
        /// </summary>
        /// <param name="reqInfo">
        ///  The request control parameters that defines generic aspects like caller user locale or logging level.
        /// </param>
        public RecognizedCertificateSearchQueryRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Gets or sets the property QueryParameters of type RecognizedCertificateSearchQueryQueryParametersDataContract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public RecognizedCertificateSearchQueryQueryParametersDataContract QueryParameters {
            // QueryParameters is the only body member of the request. If it is null, the message
            // carries no search criteria.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // ExtensionData keeps unknown elements from newer clients. It is not serialized in
            // binary form.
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
