/*
 * Request to finish the draft phase of a procedure request. It identifies the request by PPI and
 * buyer dossier unique identifier and sends the caller's current step.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishProcedureRequestDraftPhaseRequestMessage : RequestMessageDataContract
    {
        public FinishProcedureRequestDraftPhaseRequestMessage()
        {
        }

        public FinishProcedureRequestDraftPhaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishProcedureRequestDraftPhaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Same step metadata type that the matching response returns in DorviFen.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
