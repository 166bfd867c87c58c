/*
 * Adds data line fields to the base flat tree row contract: the lot and amendment state nodes can
 * be replaced, while the data line id is read-only.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    public interface IDataSheetDataLineFlatTreeRowModel : IDataSheetFlatTreeRowModel
    {
        #region Public Props

        StringValueNode LineLot { get; set; }

        AmendmentLineChangesValueNode AmendmentState { get; set; }

        Int64ValueNode DataLineId { get; }

        #endregion
    }
}
