using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models
{
    /// <summary>
    /// One column of a query's result, as a grid shows it: its name in the result and its label.
    /// </summary>
    [Serializable]
    public class QueryResultColumnModel : MVCModelBase
    {
        public QueryResultColumnModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Label = new StringValueNode();
            AddChildNode(Label);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Label { get; protected set; }
    }
}
