/*
 * Holds a ShoppingCartSearchQueryResultSetModel as a value node so a search row fits a node
 * collection; the second constructor forwards the row.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ShoppingCartSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<ShoppingCartSearchQueryResultSetModel>
    {
        public ShoppingCartSearchQueryResultSetModelValueNode()
        {
        }

        public ShoppingCartSearchQueryResultSetModelValueNode(ShoppingCartSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
