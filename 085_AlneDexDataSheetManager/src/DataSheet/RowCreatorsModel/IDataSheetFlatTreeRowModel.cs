/*
 * Base row contract over the view flat tree node: a settable Identifier, plus a method that
 * returns the row's client-side identifier.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

    public interface IDataSheetFlatTreeRowModel : IMVCViewFlatTreeNode
    {
        #region Public Props

        string Identifier { get; set; }

        #endregion

        #region Methods

        string GetClientSideIdentifier();

        #endregion
    }
}
