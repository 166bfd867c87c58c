/*
 * Holds one row of company counts grouped by network profile option: CompanyCount, a ProfileId
 * property that holds a NetworkProfileOptionsValueNode enum node, and a Selected flag. The public
 * constructor builds and registers all three nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyCountsByProfileQueryResultSetModel : MVCModelBase
    {
        public GetCompanyCountsByProfileQueryResultSetModel()
        {
            AddChildNode(CompanyCount = new Int32ValueNode());
            AddChildNode(ProfileId = new NetworkProfileOptionsValueNode());
            AddChildNode(Selected = new BooleanValueNode());
        }

        public virtual Int32ValueNode CompanyCount { get; protected set; }
        public virtual NetworkProfileOptionsValueNode ProfileId { get; protected set; }
        public virtual BooleanValueNode Selected { get; protected set; }
    }
}
