using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModel>
    {
        public GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode()
        {
        }

        public GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode(GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModel value) : base(value)
        {
        }
    }
}
