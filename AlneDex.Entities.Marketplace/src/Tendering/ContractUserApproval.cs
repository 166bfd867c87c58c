using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ContractUserApproval
    {

        public string SupplierUserCode { get; set; }
        public string BuyerUserCode { get; set; }
        public DateTime? SupplierApprovalDate { get; set; }
        public string ProcurementContractUniqueIdentifier { get; set; }
        public DateTime? BuyerApprovalDate { get; set; }
    }
}
