using AlneDex.Services.Marketplace.Contracts.Crm;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Crm.Models
{
    /// <summary>Copies the marketplace CRM service's data contracts into the CRM models.</summary>
    public static partial class CrmModelsAdapter
    {
        /// <summary>A row of a CRM account search: the account's id, its company's name and country.</summary>
        public static AccountSearchQueryResultSetModel Transform(AccountSearchQueryResultSetModel target, AccountSearchQueryResultSetDataContract source)
        {
            target = target ?? new AccountSearchQueryResultSetModel();
            target.Id.Value = source.Id;
            target.CompanyName.Value = source.CompanyName;
            target.CountryCode.Value = source.CountryCode;
            return target;
        }

        /// <summary>The rows of a CRM account search, in the order the service gives them.</summary>
        public static NodeBase<AccountSearchQueryResultSetModelValueNode> Transform(NodeBase<AccountSearchQueryResultSetModelValueNode> target, CustomListDataContract<AccountSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<AccountSearchQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new AccountSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
