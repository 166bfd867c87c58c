using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModel>
    {
        public GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode()
        {
        }

        public GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode(GetCompaniesFromCompanyGroupByIdQueryResultSetModel value) : base(value)
        {
        }
    }
}
