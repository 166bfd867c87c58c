using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The status code answered to the notifier.
    /// </summary>
    [MessageContract]
    public class NotificacaoPublicacaoResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string Status { get; set; }
    }
}
