/*
 * WCF request message for publishing a procedure request: it carries the ProcedureRequest entity
 * and current step, three HTML strings for budget settings, evaluation and questionnaire, and
 * three optional display flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class PublishProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public PublishProcedureRequestRequestMessage()
        {
        }

        public PublishProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PublishProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The HTML is passed as plain strings; the contract neither checks nor escapes it.
        /// </summary>
        [MessageBodyMember]
        public string BudgetSettingsHTML { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string EvaluationHTML { get; set; }

        [MessageBodyMember]
        public string QuestionnaireHTML { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request { get; set; }

        /// <summary>
        /// The three Shows flags are nullable, so each can be left unset rather than sent as false.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowsEstimatedTotalValue { get; set; }

        [MessageBodyMember]
        public bool? ShowsMenorCuantia { get; set; }

        [MessageBodyMember]
        public bool? ShowsMinimaCuantia { get; set; }
    }
}
