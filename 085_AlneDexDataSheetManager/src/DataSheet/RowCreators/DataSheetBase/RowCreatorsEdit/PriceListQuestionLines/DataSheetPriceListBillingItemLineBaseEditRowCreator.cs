/*
 * Configures edit-mode billing item rows by running the inherited row configuration and then
 * switching off the row checkbox. No data sheet type check is made, so every billing item row
 * built here has its checkbox turned off.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListBillingItemLineBaseEditRowCreator : DataSheetPriceListBillingItemLineBaseRowCreator
    {

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // The base runs first, so the assignment below is the last write to ShowCheckBox and
            // replaces any value the base set.
            base.ConfigureRow(row);
            // Uses the library's wrapper value rather than a plain bool false.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
