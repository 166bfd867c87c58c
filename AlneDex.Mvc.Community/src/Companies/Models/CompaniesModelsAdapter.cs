using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Companies.Models
{
    /// <summary>
    /// Turns the companies service's data contracts into the screens' models; a list is added to
    /// the given node (a new one when null).
    /// </summary>
    public static class CompaniesModelsAdapter
    {
        public static NodeBase<CompanySearchQueryQueryResultSetModelValueNode> Transform(NodeBase<CompanySearchQueryQueryResultSetModelValueNode> target, CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<CompanySearchQueryQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var company = new CompanySearchQueryQueryResultSetModel();
                company.CompanyCode.Value = item.CompanyCode;
                company.Name.Value = item.Name;
                company.CompanyId.Value = item.CompanyId;
                company.VAT.Value = item.VAT;
                target.AddChildNode(new CompanySearchQueryQueryResultSetModelValueNode(company));
            }
            return target;
        }
    }
}
