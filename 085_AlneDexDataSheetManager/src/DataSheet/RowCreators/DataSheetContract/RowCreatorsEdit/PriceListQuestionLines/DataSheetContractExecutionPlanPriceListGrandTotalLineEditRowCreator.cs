/*
 * Builds the grand-total line of a contract execution plan price list in edit mode, reusing the
 * base grand-total row creator but with an options column and an emptied main content row.
 */
using System;
using System.Web;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;




namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines {
    [Serializable]
    internal class DataSheetContractExecutionPlanPriceListGrandTotalLineEditRowCreator : DataSheetPriceListGrandTotalLineBaseEditRowCreator {
        
        /// <summary>
        /// Always reports an options column for this grand-total line.
        /// </summary>
        public override Boolean HasOptionsColumn() {
            return true;
        }
        
        protected override void AddMainContentCellOverride( MVCViewTableRow contentTableRow ) {
            // Removes every cell already on the row, leaving it with no main content.
            contentTableRow.Cells.Clear();
        }


    }
}
