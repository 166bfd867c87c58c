/*
 * Request for ParameterTemplateGetAll whose only body part of its own is the nullable
 * GetAuditFields flag. It must be built with an IRequestCaller or RequestMessageInfo, both passed
 * straight to RequestMessageDataContract; the parameterless constructor is for subclasses only.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem de pedido do serviço: ParameterTemplateGetAll.
    /// </summary>
    [MessageContractAttribute()]
    public class ParameterTemplateGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Three-state flag: true, false or unset; the service decides what null means, since this
        /// class gives no default.
        /// </summary>
        private System.Nullable<bool> GetAuditFieldsField;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected, used by ParameterTemplateGetAllRequestMessage.
        /// </summary>
        protected ParameterTemplateGetAllRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Keeps nothing itself; reqCaller goes only to the base.
        /// </summary>
        public ParameterTemplateGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ParameterTemplateGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this.GetAuditFieldsField;
            }
            set {
                this.GetAuditFieldsField = value;
            }
        }
        
        /// <summary>
        /// Not a body part, having no MessageBodyMember attribute.
        /// </summary>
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
