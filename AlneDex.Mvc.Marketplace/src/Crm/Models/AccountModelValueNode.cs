/*
 * Serializable node that holds one CRM account model, so that an account can sit as a value inside
 * a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Crm.Models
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
