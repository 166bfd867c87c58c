/*
 * Request contract naming an evaluation config item by numeric id, the rule ids to remove from it,
 * and an optional request amendment id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveRuleFromEvaluationConfigItemRequestMessage : RequestMessageDataContract
    {
        public RemoveRuleFromEvaluationConfigItemRequestMessage()
        {
        }

        public RemoveRuleFromEvaluationConfigItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveRuleFromEvaluationConfigItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long EvalConfigItemId { get; set; }

        /// <summary>
        /// Nullable, so null means no amendment id was sent, while EvalConfigItemId, a plain long,
        /// is sent as 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public long? RequestAmendmentId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> RuleIdsToRemove { get; set; }
    }
}
