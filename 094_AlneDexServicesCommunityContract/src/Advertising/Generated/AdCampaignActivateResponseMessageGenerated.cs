/*
 * Reply for AdCampaignActivate that declares no body parts of its own; besides whatever
 * ResponseMessageDataContract holds, it carries only the ExtensionData store that
 * IExtensibleDataObject requires.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using AlneDex.Services.Community.Contracts.Advertising;
    using Fenlalio.CommonLibrary.SOA;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;

    
    
    /// <summary>
    /// Mensagem de resposta do serviço: AdCampaignActivate.
    /// </summary>
    [MessageContractAttribute()]
    public class AdCampaignActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of formatter-based field serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public and parameterless, as on the other replies; sets nothing.
        /// </summary>
        public AdCampaignActivateResponseMessageGenerated()
        {
        }
    }
}
