using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ShoppingCartModel : MVCModelBase
    {
        public ShoppingCartModel()
        {
            AddChildNode(Id = new Int64ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
    }
}
