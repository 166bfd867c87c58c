using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The approvals of a procurement contract by the buyer's and the supplier's users.
    /// </summary>
    [Serializable]
    public class ContractUserApproval : MarketplaceEntity<ContractUserApproval, ContractUserApprovalRepository>
    {
        private string _SupplierUserCode;
        public virtual string SupplierUserCode { get { return _SupplierUserCode; } set { SetValue(ref _SupplierUserCode, value); } }
        private string _BuyerUserCode;
        public virtual string BuyerUserCode { get { return _BuyerUserCode; } set { SetValue(ref _BuyerUserCode, value); } }
        private DateTime? _SupplierApprovalDate;
        public virtual DateTime? SupplierApprovalDate { get { return _SupplierApprovalDate; } set { SetValue(ref _SupplierApprovalDate, value); } }
        private string _ProcurementContractUniqueIdentifier;
        public virtual string ProcurementContractUniqueIdentifier { get { return _ProcurementContractUniqueIdentifier; } set { SetValue(ref _ProcurementContractUniqueIdentifier, value); } }
        private DateTime? _BuyerApprovalDate;
        public virtual DateTime? BuyerApprovalDate { get { return _BuyerApprovalDate; } set { SetValue(ref _BuyerApprovalDate, value); } }
    }
}
