/*
 * Carries a reply amendment's PPI, contract notice version and reply base state as plain optional
 * properties.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureReplyAmendmentInfo
    {

        public string PPI { get; set; }
        public int? ContractNoticeVersion { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ReplyStateEnum? BaseState { get; set; }
    }
}
