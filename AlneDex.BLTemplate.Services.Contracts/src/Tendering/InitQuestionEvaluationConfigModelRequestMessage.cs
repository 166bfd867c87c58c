/*
 * Request message contract with three non-nullable long ids and an init action name in its body,
 * on top of the base-class caller context.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitQuestionEvaluationConfigModelRequestMessage : RequestMessageDataContract
    {
        public InitQuestionEvaluationConfigModelRequestMessage()
        {
        }

        public InitQuestionEvaluationConfigModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitQuestionEvaluationConfigModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// AssociatedQuestionId, CriteriaId and QuestionId are plain longs, so any id the caller
        /// leaves unset is sent as 0 and cannot be told apart from a real 0.
        /// </summary>
        [MessageBodyMember]
        public long AssociatedQuestionId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long CriteriaId { get; set; }

        [MessageBodyMember]
        public long QuestionId { get; set; }
    }
}
