/*
 * One row of a markets query: a 64-bit Id and a Name, each a value node created and registered as
 * a child in the constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class GetMarketsQueryResultSetModel : MVCModelBase
    {
        public GetMarketsQueryResultSetModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
    }
}
