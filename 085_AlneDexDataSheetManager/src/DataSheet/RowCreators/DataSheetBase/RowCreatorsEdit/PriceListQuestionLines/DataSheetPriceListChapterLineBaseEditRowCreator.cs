/*
 * Declares a serializable edit-mode chapter line row creator that keeps the base row logic and
 * reports that chapter rows have an options column.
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
    public class DataSheetPriceListChapterLineBaseEditRowCreator : DataSheetPriceListChapterLineBaseRowCreator
    {

        /// <summary>
        /// Chains to the base constructor and adds no state.
        /// </summary>
        public DataSheetPriceListChapterLineBaseEditRowCreator()
             : base()
        {
        }

        /// <summary>
        /// Ignores the row and model and returns the constant true to every caller, unlike creators
        /// that keep the inherited answer.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return true;
        }
    }
}
