using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    /// <summary>
    /// One row of a query's result, as a grid shows it: its values in the order of the columns.
    /// </summary>
    [Serializable]
    public class QueryResultRowModel : MVCModelBase
    {
        public QueryResultRowModel()
        {
            Values = new StringValueNodeCollection();
            AddChildNode(Values);
        }

        public virtual StringValueNodeCollection Values { get; protected set; }
    }
}
