using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class BidValueQuestion
    {

        public string Answer { get; set; }
        public string PimId { get; set; }
    }
}
