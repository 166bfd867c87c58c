/*
 * Serializable node that holds one account search row model. The CRM adapter builds one of these
 * for each service row and appends it to the result list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Crm.Models
{
    [Serializable]
    public class AccountSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<AccountSearchQueryResultSetModel>
    {
        public AccountSearchQueryResultSetModelValueNode()
        {
        }

        public AccountSearchQueryResultSetModelValueNode(AccountSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
