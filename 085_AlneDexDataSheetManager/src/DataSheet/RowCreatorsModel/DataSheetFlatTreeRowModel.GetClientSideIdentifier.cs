/*
 * Non-generic data-sheet row that adds no state of its own. Its explicit
 * IDataSheetFlatTreeRowModel.GetClientSideIdentifier forwards to the GetClientSideIdentifier it
 * inherits, so callers using the interface get the base row's identifier.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    [Serializable]
    public class DataSheetFlatTreeRowModel : FlatTreeRowModelBase, IDataSheetFlatTreeRowModel
    {
        public DataSheetFlatTreeRowModel()
            : base()
        {
            
        }
        string IDataSheetFlatTreeRowModel.GetClientSideIdentifier()
        {
            return GetClientSideIdentifier();
        }
    }
}
