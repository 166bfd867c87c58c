/*
 * Holds a PriceListModel as a value node; the second constructor hands the given model to the base
 * class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class PriceListModelValueNode : MVCModelValueNodeBase<PriceListModel>
    {
        public PriceListModelValueNode()
        {
        }

        public PriceListModelValueNode(PriceListModel value) : base(value)
        {
        }
    }
}
