using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An outline of a data sheet (a section or a question's place): its child lines and whether it may be edited or removed.</summary>
    [Serializable]
    public class BusinessItemOutlineModel : MVCEntityModelBase, IDataLineModel, IMVCViewFlatTreeNode
    {
        public StringValueNode LotCode { get; set; }

        public StringValueNode BudgetGroupUniqueIdentifier { get; set; }

        public AmendmentLineChangesValueNode AmendmentState { get; set; }

        public BooleanValueNode IsRemovable { get; set; }

        public BooleanValueNode IsEditable { get; set; }

        public StringValueNode FirstChildLine { get; set; }

        public StringValueNode LastChildLine { get; set; }

        /// <summary>The question the outline holds (none for a section).</summary>
        public IQuestionModelValueNode Question { get; set; }

        /// <summary>The key the outline is kept under in the screen's model storage.</summary>
        public string GetModelKey()
        {
            return "BusinessItemOutline_" + (Id != null && Id.HasValue ? Id.Value.ToString() : InternalUID.ToString("N"));
        }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
