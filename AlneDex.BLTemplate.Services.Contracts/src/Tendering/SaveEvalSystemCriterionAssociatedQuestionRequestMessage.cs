/*
 * Request body for saving a question associated with an evaluation system criterion. It carries
 * the EvaluationSystemAssociatedQuestion and an EvaluationMatrix alongside it as WCF message body
 * members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveEvalSystemCriterionAssociatedQuestionRequestMessage : RequestMessageDataContract
    {
        public SaveEvalSystemCriterionAssociatedQuestionRequestMessage()
        {
        }

        public SaveEvalSystemCriterionAssociatedQuestionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveEvalSystemCriterionAssociatedQuestionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemAssociatedQuestion AssociatedQuestion { get; set; }

        /// <summary>
        /// Sent with the question in the same body; the class does not check that the two match.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationMatrix EvalMatrix { get; set; }
    }
}
