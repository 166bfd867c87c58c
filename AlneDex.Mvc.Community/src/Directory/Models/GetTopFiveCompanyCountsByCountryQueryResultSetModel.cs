/*
 * Holds one row of the top country counts: CompanyCount, CountryCode and CountryName strings, and
 * a Selected flag. Nothing in this class limits the list to five rows; the public constructor only
 * builds and registers these four nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetTopFiveCompanyCountsByCountryQueryResultSetModel : MVCModelBase
    {
        public GetTopFiveCompanyCountsByCountryQueryResultSetModel()
        {
            AddChildNode(CompanyCount = new Int32ValueNode());
            AddChildNode(CountryCode = new StringValueNode());
            AddChildNode(CountryName = new StringValueNode());
            AddChildNode(Selected = new BooleanValueNode());
        }

        public virtual Int32ValueNode CompanyCount { get; protected set; }
        public virtual StringValueNode CountryCode { get; protected set; }
        public virtual StringValueNode CountryName { get; protected set; }
        public virtual BooleanValueNode Selected { get; protected set; }
    }
}
