/*
 * Reply for LastAdministrativeDossiersCreated with one body part of its own, QueryResult, holding
 * dossier template result sets; other reply data comes from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem de resposta do serviço: LastAdministrativeDossiersCreated.
    /// </summary>
    [MessageContractAttribute()]
    public class LastAdministrativeDossiersCreatedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Same item type as MatchingResult in the InitAdministrativeDossierTemplateManagementModel
        /// response; null until set, so readers should check before use.
        /// </summary>
        private CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> QueryResultField;
        
        /// <summary>
        /// Only backs ExtensionData; NonSerialized keeps it out of formatter-based field
        /// serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> QueryResult {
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
        /// Sets no members, leaving QueryResult null.
        /// </summary>
        public LastAdministrativeDossiersCreatedResponseMessageGenerated()
        {
        }
    }
}
