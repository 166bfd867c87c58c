/*
 * Request of NotificacaoPublicacao, carrying the act identifier as a string.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The act whose publication is notified.
    /// </summary>
    [MessageContract]
    public class NotificacaoPublicacaoRequestMessage : RequestMessageDataContract
    {
        public NotificacaoPublicacaoRequestMessage()
        {
        }

        /// <summary>
        /// Built from a RequestMessageInfo; unlike most requests here, it has no IRequestCaller
        /// constructor.
        /// </summary>
        public NotificacaoPublicacaoRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string IdActo { get; set; }
    }
}
