using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the attestation period picker: the periodicity, the document template (on create) or the attestation request (on update), and the init action.</summary>
    [MessageContract]
    public class InitSelectPeriodForAttestationModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectPeriodForAttestationModelRequestMessage()
        {
        }

        public InitSelectPeriodForAttestationModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectPeriodForAttestationModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public TimeMeasurementDataContract? TimeMeasurement { get; set; }

        [MessageBodyMember]
        public string AdministrativeDocumentTemplateCode { get; set; }

        [MessageBodyMember]
        public long? RequestAttestationId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
