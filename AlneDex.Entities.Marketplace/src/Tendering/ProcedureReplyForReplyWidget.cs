/*
 * Carries a flat, serializable view of a procedure reply for a widget. It holds the reply's
 * identity, labels, dates and type as plain properties without change tracking.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureReplyForReplyWidget
    {

        public string UniqueIdentifier { get; set; }
        public string StateLabel { get; set; }
        public string Reference { get; set; }
        public string PPI { get; set; }
        public string Name { get; set; }
        public DateTime? SubmissionDateTime { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum? Type { get; set; }

        public DateTime? LastUserDateModified { get; set; }
    }
}
