/*
 * A request message contract for creating an award from an evaluation sheet. It carries an award
 * document name, the current step metadata and the EvaluationSheet entity, with the usual three
 * constructors that forward to the request base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateAwardFromEvaluationSheetRequestMessage : RequestMessageDataContract
    {
        public CreateAwardFromEvaluationSheetRequestMessage()
        {
        }

        public CreateAwardFromEvaluationSheetRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateAwardFromEvaluationSheetRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// All three body parts are reference types, so any of them can arrive null. The contract
        /// enforces nothing about which ones must be present.
        /// </summary>
        [MessageBodyMember]
        public string AwardDocUniqueName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationSheet EvaluationSheet { get; set; }
    }
}
