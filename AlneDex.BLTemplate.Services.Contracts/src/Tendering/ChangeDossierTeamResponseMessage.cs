/*
 * Reply to the dossier team change: Success, an error text, and the resulting ProcedureTeamId.
 * That id is a plain long, unlike the nullable one in the request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeDossierTeamResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public long ProcedureTeamId { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
