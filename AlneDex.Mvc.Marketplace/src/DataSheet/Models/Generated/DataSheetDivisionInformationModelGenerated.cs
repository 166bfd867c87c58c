using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models.Generated
{
    [Serializable]
    public abstract class DataSheetDivisionInformationModelGenerated : MVCEntityModelBase, IMVCViewFlatTreeNode
    {
        /// <summary>The division's first line, by which the screen finds the lines under it.</summary>
        public StringValueNode FirstChildLine { get; set; }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
