/*
 * Reply for ParameterTemplateGetAll carrying the list of parameter templates as its one body part
 * of its own, QueryResult, beside the ResponseMessageDataContract members.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem de resposta do serviço: ParameterTemplateGetAll.
    /// </summary>
    [MessageContractAttribute()]
    public class ParameterTemplateGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Items are ParameterTemplateDataContract, the read shape with wire name
        /// ParameterTemplate, not the create or update shapes.
        /// </summary>
        private CustomListDataContract<ParameterTemplateDataContract> QueryResultField;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ParameterTemplateDataContract> QueryResult {
            get {
                return this.QueryResultField;
            }
            set {
                this.QueryResultField = value;
            }
        }
        
        /// <summary>
        /// No MessageBodyMember attribute, so not written as a body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Leaves QueryResult null until the service fills it.
        /// </summary>
        public ParameterTemplateGetAllResponseMessageGenerated()
        {
        }
    }
}
