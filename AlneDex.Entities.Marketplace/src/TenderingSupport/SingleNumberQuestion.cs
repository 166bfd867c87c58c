using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class SingleNumberQuestion
    {

        public bool? RequiresEvidence { get; set; }
        public string Content { get; set; }
        public bool IsFromEAuction { get; set; }

        public bool? IsMandatory { get; set; }
    }
}
