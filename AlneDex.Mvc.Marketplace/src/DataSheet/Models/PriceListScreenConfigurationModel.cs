using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>A price list screen configuration a question may show its lines with: its name.</summary>
    [Serializable]
    public class PriceListScreenConfigurationModel : MVCModelBase
    {
        public PriceListScreenConfigurationModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
        }

        public virtual StringValueNode Name { get; protected set; }
    }
}
