/*
 * Concrete shopping cart detail model whose only constructor forwards the optional initial action
 * and perspective to the generated base, which builds every child node.
 */
using System;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

namespace AlneDex.ZalvaRo.Mvc.Store.Models
{
    [Serializable]
    public class ShoppingCartDetailModel : ShoppingCartDetailModelGenerated
    {
        public ShoppingCartDetailModel(ShoppingCartDetailInitActionEnum? initAction, ShoppingCartDetailPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }
}
