#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class RecognizedCertificateSearchQueryResponseMessageGenerated.
    /// </summary>
    [MessageContract()]
    public partial class RecognizedCertificateSearchQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field that stores the property QueryResult of type CustomListDataContract of RecognizedCertificateSearchQueryQueryResultSetDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateSearchQueryQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Field that stores the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the property QueryResult of type CustomListDataContract of RecognizedCertificateSearchQueryQueryResultSetDataContract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecognizedCertificateSearchQueryQueryResultSetDataContract> QueryResult {
            // QueryResult carries the matching rows as a CustomListDataContract. Paging is driven
            // by StartIdx and EndIdx in the request.
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property ExtensionData for IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // ExtensionData keeps unknown elements from newer senders across a round trip.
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
