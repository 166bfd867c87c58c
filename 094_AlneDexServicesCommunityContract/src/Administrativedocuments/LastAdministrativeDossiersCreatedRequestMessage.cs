/*
 * Request for LastAdministrativeDossiersCreated adding only constructors, each forwarding to the
 * matching base constructor; QueryParameters is declared in
 * LastAdministrativeDossiersCreatedRequestMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Mensagem de pedido do serviço: LastAdministrativeDossiersCreated.
    /// </summary>
    [MessageContract()]
    public class LastAdministrativeDossiersCreatedRequestMessage : LastAdministrativeDossiersCreatedRequestMessageGenerated
    {
        /// <summary>
        /// Protected: outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected LastAdministrativeDossiersCreatedRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes reqCaller on unchanged.
        /// </summary>
        public LastAdministrativeDossiersCreatedRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public LastAdministrativeDossiersCreatedRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
