/*
 * Response for the cloning-state check, in which IsCloning holds the answer. The other members
 * describe the request's state as the base state enum, a raw state string and a label, and add the
 * buyer dossier state label and the original request reference.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class IsProcedureRequestInCloningStateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum BaseState { get; set; }

        [MessageBodyMember]
        public string BuyerDossierStateLabel { get; set; }

        [MessageBodyMember]
        public bool IsCloning { get; set; }

        [MessageBodyMember]
        public string OriginalRequestReference { get; set; }

        [MessageBodyMember]
        public string State { get; set; }

        [MessageBodyMember]
        public string StateLabel { get; set; }
    }
}
