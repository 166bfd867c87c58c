/*
 * Holds a ShoppingCartSearchQueryParametersModel as a value node so search parameters can sit in a
 * node tree; the second constructor passes the model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ShoppingCartSearchQueryParametersModelValueNode : MVCModelValueNodeBase<ShoppingCartSearchQueryParametersModel>
    {
        public ShoppingCartSearchQueryParametersModelValueNode()
        {
        }

        public ShoppingCartSearchQueryParametersModelValueNode(ShoppingCartSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
