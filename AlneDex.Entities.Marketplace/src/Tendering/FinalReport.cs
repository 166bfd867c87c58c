using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class FinalReport
    {

        public EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> Documents { get; set; }
        public string UniqueIdentifier { get; set; }
        public long Id { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public DateTime? ReportSubmissionDate { get; set; }
    }
}
