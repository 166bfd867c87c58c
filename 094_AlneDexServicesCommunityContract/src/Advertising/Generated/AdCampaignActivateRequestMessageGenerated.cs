/*
 * Request for AdCampaignActivate whose single body part is AdCampaignsToActivate, an
 * EntityIdListDataRecord. Public constructors forward caller or request info to
 * RequestMessageDataContract; the parameterless one is protected.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using AlneDex.Services.Community.Contracts.Advertising;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Mensagem de pedido do serviço: AdCampaignActivate.
    /// </summary>
    [MessageContractAttribute()]
    public class AdCampaignActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until set; the constructors do not create a value.
        /// </summary>
        private EntityIdListDataRecord AdCampaignsToActivateField;
        
        /// <summary>
        /// Uses MessageBodyMember, the same attribute the other messages spell
        /// MessageBodyMemberAttribute.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord AdCampaignsToActivate {
            get {
                return this.AdCampaignsToActivateField;
            }
            set {
                this.AdCampaignsToActivateField = value;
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
        /// Protected: only subclasses like AdCampaignActivateRequestMessage use it.
        /// </summary>
        protected AdCampaignActivateRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Keeps nothing here; reqCaller goes to the base only.
        /// </summary>
        public AdCampaignActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AdCampaignActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
