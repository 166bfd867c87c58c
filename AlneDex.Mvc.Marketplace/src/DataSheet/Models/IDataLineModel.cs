using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>A line of a data sheet (an outline or an item line): its id, lot, budget group and amendment state.</summary>
    public interface IDataLineModel : Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewFlatTreeNode
    {
        Int64ValueNode Id { get; }

        StringValueNode LotCode { get; }

        StringValueNode BudgetGroupUniqueIdentifier { get; }

        AmendmentLineChangesValueNode AmendmentState { get; }

        BooleanValueNode IsRemovable { get; }
    }
}
