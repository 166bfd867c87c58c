/*
 * Request for ParameterTemplateGetAll that adds only constructors forwarding to
 * ParameterTemplateGetAllRequestMessageGenerated, which declares GetAuditFields.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Mensagem de pedido do serviço: ParameterTemplateGetAll.
    /// </summary>
    [MessageContract()]
    public class ParameterTemplateGetAllRequestMessage : ParameterTemplateGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside callers must pass an IRequestCaller or a RequestMessageInfo to the
        /// public constructors.
        /// </summary>
        protected ParameterTemplateGetAllRequestMessage() : 
                base()
        {
        }
        
        public ParameterTemplateGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ParameterTemplateGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
