using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompaniesMayInterestYouQueryResultSetModel : MVCModelBase
    {
        public GetCompaniesMayInterestYouQueryResultSetModel()
        {
            AddChildNode(CompanyCode = new StringValueNode());
        }

        public virtual StringValueNode CompanyCode { get; protected set; }
    }
}
