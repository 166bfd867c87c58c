using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question whose total a bid value question sums (by the question's PIM id), with its current total.</summary>
    [Serializable]
    public class BidValueQuestionComponent
    {
        public string PimId { get; set; }

        public decimal? Value { get; set; }
    }
}
