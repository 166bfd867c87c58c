using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class SingleOpenQuestion
    {

        public bool? RequiresEvidence { get; set; }
        public string Content { get; set; }

        public bool? IsMandatory { get; set; }
    }
}
