/*
 * Wraps the text value of one requirement option; the constructor creates the string node and
 * registers it through AddChildNode, so OptionValueText is never null right after construction.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class PriceListRequirementOptionModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        protected PriceListRequirementOptionModelGenerated()
        {
            OptionValueText = new StringValueNode();
            AddChildNode(OptionValueText);
        }

        public StringValueNode OptionValueText { get; set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
