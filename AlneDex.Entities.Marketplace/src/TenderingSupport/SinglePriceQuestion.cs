using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class SinglePriceQuestion
    {

        public string PimId { get; set; }
        public string Name { get; set; }
        public string Identifier { get; set; }
        public long Id { get; set; }
    }
}
