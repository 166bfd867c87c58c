/*
 * Declares a serializable edit-mode price-list item line row creator that keeps the base row logic
 * and reports that item rows have an options column.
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
    public class DataSheetPriceListItemLineBaseEditRowCreator : DataSheetPriceListItemLineBaseRowCreator
    {

        /// <summary>
        /// Chains to the base constructor and adds no state.
        /// </summary>
        public DataSheetPriceListItemLineBaseEditRowCreator()
             : base()
        {
        }

        /// <summary>
        /// Returns the constant true, so this creator always reports an options column, whatever
        /// the row or model.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return true;
        }
    }
}
