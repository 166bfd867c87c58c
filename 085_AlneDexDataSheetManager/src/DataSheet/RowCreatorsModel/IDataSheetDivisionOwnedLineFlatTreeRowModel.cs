/*
 * Gives a row a settable owning data division id node; it does not extend the flat tree row
 * contract.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    public interface IDataSheetDivisionOwnedLineFlatTreeRowModel
    {
        #region Public Props

        Int64ValueNode OwnerDataDivisionId { get; set; }

        #endregion
    }
}
