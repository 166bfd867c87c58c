/*
 * Request message for removing evaluation config criteria. It names one evaluation config item and
 * one request amendment by id and lists the ids to remove.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveEvaluationConfigCriterionRequestMessage : RequestMessageDataContract
    {
        public RemoveEvaluationConfigCriterionRequestMessage()
        {
        }

        public RemoveEvaluationConfigCriterionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveEvaluationConfigCriterionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Plain longs here and for the amendment id, so both read 0 when unset rather than null.
        /// </summary>
        [MessageBodyMember]
        public long EvalutionConfigItemId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ItemsToRemove { get; set; }

        [MessageBodyMember]
        public long RequestAmendmentId { get; set; }
    }
}
