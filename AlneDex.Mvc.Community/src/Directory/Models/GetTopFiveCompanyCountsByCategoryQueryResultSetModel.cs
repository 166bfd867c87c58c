/*
 * Holds one row of the top category counts: CategoryCode and CategoryName strings, a CompanyCount
 * and a Selected flag. Nothing in this class limits the list to five rows; the public constructor
 * only builds and registers these four nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetTopFiveCompanyCountsByCategoryQueryResultSetModel : MVCModelBase
    {
        public GetTopFiveCompanyCountsByCategoryQueryResultSetModel()
        {
            AddChildNode(CategoryCode = new StringValueNode());
            AddChildNode(CategoryName = new StringValueNode());
            AddChildNode(CompanyCount = new Int32ValueNode());
            AddChildNode(Selected = new BooleanValueNode());
        }

        public virtual StringValueNode CategoryCode { get; protected set; }
        public virtual StringValueNode CategoryName { get; protected set; }
        public virtual Int32ValueNode CompanyCount { get; protected set; }
        public virtual BooleanValueNode Selected { get; protected set; }
    }
}
