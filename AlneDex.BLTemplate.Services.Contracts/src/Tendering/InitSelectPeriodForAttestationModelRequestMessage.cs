/*
 * Request that initialises period selection for one attestation. The attestation is identified by
 * a request attestation id and a document template code, and the request also carries an optional
 * time measurement and the controller action name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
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
        public string AdministrativeDocumentTemplateCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// This id is nullable, so the request can be sent without an attestation id. The response
        /// declares the same member.
        /// </summary>
        [MessageBodyMember]
        public long? RequestAttestationId { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract? TimeMeasurement { get; set; }
    }
}
