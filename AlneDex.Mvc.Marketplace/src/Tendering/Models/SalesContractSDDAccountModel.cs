using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The direct debit (SDD) account a sales contract is paid from (as 069's adapter copies the entity's SalesContractSDDAccount).</summary>
    [Serializable]
    public class SalesContractSDDAccountModel : MVCModelBase
    {
        public SalesContractSDDAccountModel()
        {
            DebtorCode = new StringValueNode();
            AddChildNode(DebtorCode);
            BankName = new StringValueNode();
            AddChildNode(BankName);
            AccountNumber = new StringValueNode();
            AddChildNode(AccountNumber);
        }

        /// <summary>The client's debtor code at the bank.</summary>
        public virtual StringValueNode DebtorCode { get; protected set; }

        public virtual StringValueNode BankName { get; protected set; }

        public virtual StringValueNode AccountNumber { get; protected set; }
    }
}
