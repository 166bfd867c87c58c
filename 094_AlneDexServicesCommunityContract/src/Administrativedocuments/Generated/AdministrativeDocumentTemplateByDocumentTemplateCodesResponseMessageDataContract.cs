/*
 * Defines the WCF response message for the lookup by template code. Its body is a single list of
 * result rows, each an
 * AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract. Unlike the
 * request, it has a public parameterless constructor and passes nothing to
 * ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage service response message data contract
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The list is null until assigned, so code that reads QueryResult must handle a null list
        /// as well as an empty one.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Carried in the SOAP body as a single element that holds the whole list.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member; it exists to implement IExtensibleDataObject.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateByDocumentTemplateCodesService service response message data contract
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage : global::AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessageGenerated {
        
        /// <summary>
        /// Public and empty, so a response can be created without any request context.
        /// </summary>
        public AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage() {
        }
    }
}
