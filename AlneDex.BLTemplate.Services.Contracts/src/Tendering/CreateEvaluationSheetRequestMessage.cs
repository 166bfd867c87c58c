/*
 * A request message contract carrying an evaluation sheet entity and the current step metadata.
 * CreateAwardFromEvaluationSheetRequestMessage carries these same two members plus an award
 * document name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateEvaluationSheetRequestMessage : RequestMessageDataContract
    {
        public CreateEvaluationSheetRequestMessage()
        {
        }

        public CreateEvaluationSheetRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateEvaluationSheetRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationSheet EvaluationSheet { get; set; }
    }
}
