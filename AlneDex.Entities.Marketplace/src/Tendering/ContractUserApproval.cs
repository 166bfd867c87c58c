/*
 * Holds, for one procurement contract, the buyer's and the supplier's user code, user name and
 * approval date. Every property writes through the base class's SetValue with its backing field
 * passed by reference. ContractUserApprovalRepository.GetByUniqueIdentifier loads an instance by
 * the contract's unique identifier.
 */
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
        /// <summary>
        /// Nullable, so a side with no approval date set holds null.
        /// </summary>
        private DateTime? _SupplierApprovalDate;
        public virtual DateTime? SupplierApprovalDate { get { return _SupplierApprovalDate; } set { SetValue(ref _SupplierApprovalDate, value); } }
        private string _ProcurementContractUniqueIdentifier;
        public virtual string ProcurementContractUniqueIdentifier { get { return _ProcurementContractUniqueIdentifier; } set { SetValue(ref _ProcurementContractUniqueIdentifier, value); } }
        private DateTime? _BuyerApprovalDate;
        public virtual DateTime? BuyerApprovalDate { get { return _BuyerApprovalDate; } set { SetValue(ref _BuyerApprovalDate, value); } }
        private string _BuyerUserName;
        public virtual string BuyerUserName { get { return _BuyerUserName; } set { SetValue(ref _BuyerUserName, value); } }
        private string _SupplierUserName;
        public virtual string SupplierUserName { get { return _SupplierUserName; } set { SetValue(ref _SupplierUserName, value); } }
    }
}
