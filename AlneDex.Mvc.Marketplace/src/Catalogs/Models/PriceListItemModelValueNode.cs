/*
 * Wraps a PriceListItemModel in a value node; one constructor hands the model to the base, the
 * other passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class PriceListItemModelValueNode : MVCModelValueNodeBase<PriceListItemModel>
    {
        public PriceListItemModelValueNode()
        {
        }

        public PriceListItemModelValueNode(PriceListItemModel value) : base(value)
        {
        }
    }
}
