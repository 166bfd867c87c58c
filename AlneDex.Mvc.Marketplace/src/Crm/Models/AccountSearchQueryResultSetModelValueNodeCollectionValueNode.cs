/*
 * Serializable collection node of account search row nodes, each wrapping one account search row
 * model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Crm.Models
{
    [Serializable]
    public class AccountSearchQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<AccountSearchQueryResultSetModelValueNode, AccountSearchQueryResultSetModel>
    {
    }
}
