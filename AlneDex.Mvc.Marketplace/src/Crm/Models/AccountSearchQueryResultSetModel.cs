using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Crm.Models
{
    /// <summary>A row of a CRM account search: the account's id, its company's name and country (the billing client picker's columns).</summary>
    [Serializable]
    public class AccountSearchQueryResultSetModel : MVCModelBase
    {
        public AccountSearchQueryResultSetModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            CompanyName = new StringValueNode();
            AddChildNode(CompanyName);
            CountryCode = new StringValueNode();
            AddChildNode(CountryCode);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode CompanyName { get; protected set; }

        public virtual StringValueNode CountryCode { get; protected set; }
    }
}
