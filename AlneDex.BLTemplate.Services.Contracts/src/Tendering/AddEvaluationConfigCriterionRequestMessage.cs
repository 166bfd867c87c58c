/*
 * Request body adding a criterion to an evaluation config item within a request amendment, with an
 * optional parent element.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddEvaluationConfigCriterionRequestMessage : RequestMessageDataContract
    {
        public AddEvaluationConfigCriterionRequestMessage()
        {
        }

        public AddEvaluationConfigCriterionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddEvaluationConfigCriterionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long EvaluationConfigItemId { get; set; }

        /// <summary>
        /// Nullable, so it can be left null, while the two other ids fall back to 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public long? ParentElementId { get; set; }

        [MessageBodyMember]
        public long RequestAmendmentId { get; set; }
    }
}
