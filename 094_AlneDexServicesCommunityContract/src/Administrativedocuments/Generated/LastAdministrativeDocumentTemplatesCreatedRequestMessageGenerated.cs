/*
 * Request for LastAdministrativeDocumentTemplatesCreated that adds one body part, QueryParameters,
 * to what RequestMessageDataContract carries. Outside code must build it with an IRequestCaller or
 * a RequestMessageInfo, each handed straight to the base constructor; the parameterless
 * constructor is protected.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem de pedido do serviço: LastAdministrativeDocumentTemplatesCreated.
    /// </summary>
    [MessageContractAttribute()]
    public class LastAdministrativeDocumentTemplatesCreatedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed as document template parameters, unlike the dossier template type used by the
        /// LastAdministrativeDossiersCreated request; left null until set.
        /// </summary>
        private AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract QueryParametersField;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as
        /// LastAdministrativeDocumentTemplatesCreatedRequestMessage can take the parameterless
        /// path.
        /// </summary>
        protected LastAdministrativeDocumentTemplatesCreatedRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Stores nothing itself; the caller goes only to the base constructor.
        /// </summary>
        public LastAdministrativeDocumentTemplatesCreatedRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public LastAdministrativeDocumentTemplatesCreatedRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract QueryParameters {
            get {
                return this.QueryParametersField;
            }
            set {
                this.QueryParametersField = value;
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
    }
}
