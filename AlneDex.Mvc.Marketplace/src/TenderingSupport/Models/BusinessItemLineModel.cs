using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An item line of a data sheet's question (price list, requirement ...): its place among its sibling lines, its kind and configuration, and its validation.</summary>
    [Serializable]
    public class BusinessItemLineModel : MVCEntityModelBase, IDataLineModel, IMVCViewFlatTreeNode
    {
        public StringValueNode LotCode { get; set; }

        public StringValueNode BudgetGroupUniqueIdentifier { get; set; }

        public AmendmentLineChangesValueNode AmendmentState { get; set; }

        public BooleanValueNode IsRemovable { get; set; }

        /// <summary>The id of the question the line belongs to.</summary>
        public Int64ValueNode BusinessItemLinesId { get; set; }

        public StringValueNode PimId { get; set; }

        public BusinessItemPimTypeValueNode QuestionOwner { get; set; }

        public ItemLineTypeValueNode ItemType { get; set; }

        public StringValueNode ItemConfigurationUniqueName { get; set; }

        public StringValueNode ScreenConfigurationName { get; set; }

        public StringValueNode ParentLine { get; set; }

        public StringValueNode FirstChildLine { get; set; }

        public Int32ValueNode ChildLineCount { get; set; }

        public BooleanValueNode HasAlternativeItem { get; set; }

        public BooleanValueNode HasSplitItem { get; set; }

        public QuestionStateValueNode ValidationState { get; set; }

        public StringValueNode ValidationMessages { get; set; }

        /// <summary>The key the line is kept under in the screen's model storage.</summary>
        public string GetModelKey()
        {
            return "BusinessItemLine_" + (Id != null && Id.HasValue ? Id.Value.ToString() : InternalUID.ToString("N"));
        }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
