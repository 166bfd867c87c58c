/*
 * Request contract that adds a tie-breaking rule to an evaluation configuration, optionally scoped
 * to a request amendment.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddRuleToEvaluationConfigRequestMessage : RequestMessageDataContract
    {
        public AddRuleToEvaluationConfigRequestMessage()
        {
        }

        public AddRuleToEvaluationConfigRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddRuleToEvaluationConfigRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so null means no amendment id is given, which stays distinct from an id of 0.
        /// </summary>
        [MessageBodyMember]
        public long? RequestAmendmentId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule TieBreakingRule { get; set; }
    }
}
