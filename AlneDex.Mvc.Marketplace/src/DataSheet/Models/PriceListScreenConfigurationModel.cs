using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>A price list screen configuration a question may show its lines with: its name, label and whether the question is mandatory.</summary>
    [Serializable]
    public class PriceListScreenConfigurationModel : MVCModelBase
    {
        public PriceListScreenConfigurationModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Label = new StringValueNode();
            AddChildNode(Label);
            Mandatory = new BooleanValueNode();
            AddChildNode(Mandatory);
        }

        public virtual StringValueNode Name { get; protected set; }

        /// <summary>The configuration's label (the text shown when no translation has it).</summary>
        public virtual StringValueNode Label { get; protected set; }

        /// <summary>Whether a question shown with this configuration is mandatory.</summary>
        public virtual BooleanValueNode Mandatory { get; protected set; }
    }
}
