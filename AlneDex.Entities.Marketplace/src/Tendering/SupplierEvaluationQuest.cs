using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class SupplierEvaluationQuest
    {

        public long Id { get; set; }
        public string Reference { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.RequestData Data { get; set; }
    }
}
