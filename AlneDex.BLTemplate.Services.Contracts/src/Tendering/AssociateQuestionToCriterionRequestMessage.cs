/*
 * Request contract that associates a question, given by its QuestionPimId string, with an
 * evaluation config criterion given by numeric id, optionally within a request amendment.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AssociateQuestionToCriterionRequestMessage : RequestMessageDataContract
    {
        public AssociateQuestionToCriterionRequestMessage()
        {
        }

        public AssociateQuestionToCriterionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AssociateQuestionToCriterionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable long, so an unset criterion id holds 0.
        /// </summary>
        [MessageBodyMember]
        public long EvaluationConfigCriterionId { get; set; }

        [MessageBodyMember]
        public string QuestionPimId { get; set; }

        /// <summary>
        /// Nullable; null means no amendment id is given.
        /// </summary>
        [MessageBodyMember]
        public long? RequestAmendmentId { get; set; }
    }
}
