using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of a contract's attestation documents screen (the action it is opened with, as 059's adapter reads it).</summary>
    [MessageContract]
    public class InitContractAttestationDocumentsModelRequestMessage : RequestMessageDataContract
    {
        public InitContractAttestationDocumentsModelRequestMessage()
        {
        }

        public InitContractAttestationDocumentsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitContractAttestationDocumentsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
