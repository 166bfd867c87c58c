/*
 * Reply for LastAdministrativeDocumentTemplatesCreated whose only body part of its own is
 * QueryResult, a list of document template result sets; anything else comes from
 * ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem de resposta do serviço: LastAdministrativeDocumentTemplatesCreated.
    /// </summary>
    [MessageContractAttribute()]
    public class LastAdministrativeDocumentTemplatesCreatedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service assigns it, because the constructor sets nothing; readers should
        /// check before iterating.
        /// </summary>
        private CustomListDataContract<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> QueryResultField;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> QueryResult {
            get {
                return this.QueryResultField;
            }
            set {
                this.QueryResultField = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public and parameterless, unlike the request, so a reply can be created without caller
        /// information.
        /// </summary>
        public LastAdministrativeDocumentTemplatesCreatedResponseMessageGenerated()
        {
        }
    }
}
