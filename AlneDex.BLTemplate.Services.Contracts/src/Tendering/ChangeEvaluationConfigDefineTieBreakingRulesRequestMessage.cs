/*
 * Request to turn tie-breaking rule definition on or off for one evaluation configuration item,
 * with NewValue as the setting.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage : RequestMessageDataContract
    {
        public ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage()
        {
        }

        public ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long EvaluationConfigItemId { get; set; }

        [MessageBodyMember]
        public bool NewValue { get; set; }

        /// <summary>
        /// Nullable: null sends no amendment id at all, which the receiver can tell apart from any
        /// number, including zero.
        /// </summary>
        [MessageBodyMember]
        public long? RequestAmendmentId { get; set; }
    }
}
