/*
 * Request to choose a procedure profile. It carries the buyer dossier and procedure request as
 * whole objects, together with a company code, an Event string and the profile's unique name. None
 * of these values is checked in this contract, so an empty or null value reaches the service as
 * sent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChooseProcedureProfileRequestMessage : RequestMessageDataContract
    {
        public ChooseProcedureProfileRequestMessage()
        {
        }

        public ChooseProcedureProfileRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChooseProcedureProfileRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier BuyerDossier { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string Event { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ProcedureRequest { get; set; }

        [MessageBodyMember]
        public string ProfileUniqueName { get; set; }
    }
}
