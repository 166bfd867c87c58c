using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class SupplierEvaluation
    {

        public string RequestUniqueIdentifier { get; set; }
        public string UniqueIdentifier { get; set; }
        public AlneDex.Entities.Marketplace.References.CompanyRef SupplierCompany { get; set; }
        public string DocumentUniqueIdentifier { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ReplyData Data { get; set; }
    }
}
