/*
 * View-mode row creator for divisions: it reports no lot column and hides each row's checkbox,
 * otherwise reusing the base division row setup.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Divisions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Divisions
{
    [Serializable]
    public class DataSheetDivisionBaseViewRowCreator : DataSheetDivisionBaseRowCreator
    {
        protected override bool HasLotColumn()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Assigned after base.ConfigureRow so this value replaces whatever checkbox setting
            // the base applied.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
