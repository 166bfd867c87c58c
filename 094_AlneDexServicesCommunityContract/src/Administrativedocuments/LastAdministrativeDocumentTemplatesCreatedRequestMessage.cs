/*
 * Request for LastAdministrativeDocumentTemplatesCreated that adds no members, only constructors
 * mirroring its base: a protected parameterless one and public ones taking an IRequestCaller or a
 * RequestMessageInfo. QueryParameters and all other data come from
 * LastAdministrativeDocumentTemplatesCreatedRequestMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Mensagem de pedido do serviço: LastAdministrativeDocumentTemplatesCreated.
    /// </summary>
    [MessageContract()]
    public class LastAdministrativeDocumentTemplatesCreatedRequestMessage : LastAdministrativeDocumentTemplatesCreatedRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside subclasses must use one of the other two.
        /// </summary>
        protected LastAdministrativeDocumentTemplatesCreatedRequestMessage() : 
                base()
        {
        }
        
        public LastAdministrativeDocumentTemplatesCreatedRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public LastAdministrativeDocumentTemplatesCreatedRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
