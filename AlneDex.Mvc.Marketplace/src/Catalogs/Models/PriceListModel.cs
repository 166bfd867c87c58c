using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    /// <summary>A price list of a catalog.</summary>
    [Serializable]
    public class PriceListModel : MVCModelBase
    {
        public PriceListModel()
        {
        }
    }
}
