using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class PriceListRequirementModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        public StringValueNode Description { get; set; }

        public StringValueNode Identifier { get; set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
