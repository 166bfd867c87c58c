/*
 * Request to change the result of a manual tie-breaking rule. It names the reply analysis by a
 * string identifier and the rule by RuleId.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeManualTieBreakingRuleResultRequestMessage : RequestMessageDataContract
    {
        public ChangeManualTieBreakingRuleResultRequestMessage()
        {
        }

        public ChangeManualTieBreakingRuleResultRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeManualTieBreakingRuleResultRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ReplyAnalysisUniqueIdentifier { get; set; }

        /// <summary>
        /// A plain long, so a caller that never sets it sends zero rather than nothing.
        /// </summary>
        [MessageBodyMember]
        public long RuleId { get; set; }
    }
}
