/*
 * Request for LastAdministrativeDossiersCreated carrying one body part, QueryParameters, on top of
 * the RequestMessageDataContract members. Public constructors pass an IRequestCaller or
 * RequestMessageInfo to the base; the parameterless one is protected so only subclasses use it.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem de pedido do serviço: LastAdministrativeDossiersCreated.
    /// </summary>
    [MessageContractAttribute()]
    public class LastAdministrativeDossiersCreatedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed as dossier template parameters, the same type the
        /// InitAdministrativeDossierTemplateManagementModel response returns as SearchCriteria, so
        /// criteria from that reply can be passed here unchanged.
        /// </summary>
        private AdministrativeDossierTemplateSearchQueryQueryParametersDataContract QueryParametersField;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Reachable only from subclasses such as LastAdministrativeDossiersCreatedRequestMessage.
        /// </summary>
        protected LastAdministrativeDossiersCreatedRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Nothing is kept here; the value goes straight to the base.
        /// </summary>
        public LastAdministrativeDossiersCreatedRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public LastAdministrativeDossiersCreatedRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public AdministrativeDossierTemplateSearchQueryQueryParametersDataContract QueryParameters {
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
