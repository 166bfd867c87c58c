/*
 * Renders an empty price-list line with no options column and nothing in its content cell, leaving
 * only the base class's row frame.
 */
using System;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListEmptyLineBaseRowCreator : DataSheetPriceListLineBaseRowCreator
    {
        /// <summary>
        /// Drops the options column for this row.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return false;
        }

        /// <summary>
        /// Adds nothing, so the content cell is rendered empty.
        /// </summary>
        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
      
        }
    }
}
