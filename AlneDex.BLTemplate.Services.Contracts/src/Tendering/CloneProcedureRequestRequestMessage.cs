/*
 * Request to clone a procedure request. It gives the original request's identifier and the
 * identifier of a new empty request, plus a company code. IsCopyBuyerDossier is nullable, so
 * whether the buyer dossier is copied can be left unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CloneProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public CloneProcedureRequestRequestMessage()
        {
        }

        public CloneProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CloneProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public bool? IsCopyBuyerDossier { get; set; }

        [MessageBodyMember]
        public string NewEmptyRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string OriginalRequestUniqueIdentifier { get; set; }
    }
}
