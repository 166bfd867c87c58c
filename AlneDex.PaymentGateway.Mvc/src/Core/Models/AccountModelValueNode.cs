/*
 * Wraps an AccountModel as a value node, so that accounts can sit in a model tree;
 * CoreModelsAdapter builds one for each account through the value constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.PaymentGateway.Mvc.Core.Models
{
    [Serializable]
    public class AccountModelValueNode : MVCModelValueNodeBase<AccountModel>
    {
        public AccountModelValueNode()
        {
        }

        public AccountModelValueNode(AccountModel value) : base(value)
        {
        }
    }
}
