using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A supplier's bank information on a contract.</summary>
    [Serializable]
    public class ContractSupplierBankInformationModel : MVCModelBase
    {
        public ContractSupplierBankInformationModel()
        {
            CompanyCode = new StringValueNode();
            AddChildNode(CompanyCode);
            CompanyName = new StringValueNode();
            AddChildNode(CompanyName);
            BankName = new StringValueNode();
            AddChildNode(BankName);
            AccountType = new Int32ValueNode();
            AddChildNode(AccountType);
            AccountNumber = new StringValueNode();
            AddChildNode(AccountNumber);
        }

        /// <summary>The code of the supplier (company) the bank information is of.</summary>
        public virtual StringValueNode CompanyCode { get; protected set; }

        public virtual StringValueNode CompanyName { get; protected set; }

        public virtual StringValueNode BankName { get; protected set; }

        /// <summary>The account's type, as the community's bank account type's number.</summary>
        public virtual Int32ValueNode AccountType { get; protected set; }

        public virtual StringValueNode AccountNumber { get; protected set; }

        /// <summary>A copy of the bank information with its values (the model holds no id, so markAsNew changes nothing).</summary>
        public virtual ContractSupplierBankInformationModel Clone(bool markAsNew)
        {
            var clone = new ContractSupplierBankInformationModel();
            clone.CompanyCode.Value = CompanyCode.Value;
            clone.CompanyName.Value = CompanyName.Value;
            clone.BankName.Value = BankName.Value;
            clone.AccountType.Value = AccountType.Value;
            clone.AccountNumber.Value = AccountNumber.Value;
            return clone;
        }
    }
}
