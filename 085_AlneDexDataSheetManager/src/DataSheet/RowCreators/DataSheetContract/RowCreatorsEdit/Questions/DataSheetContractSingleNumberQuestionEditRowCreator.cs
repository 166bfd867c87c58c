/*
 * Reuses the supplier-reply single-number edit row for contract sheets, switching the row check
 * box on and adding an edit-question button after the inherited options content.
 */
using System;

using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions;

using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Questions {
    [Serializable]
    public class DataSheetContractSingleNumberQuestionEditRowCreator : DataSheetSupplierReplySingleNumberQuestionEditRowCreator {
        public override void ConfigureRow(MVCViewFlatTreeRow row) {
            base.ConfigureRow(row);
            // Replaces the FALSE written by base.ConfigureRow; the call order decides which value
            // the row keeps.
            row.Data.ShowCheckBox = BooleanValueWrapper.TRUE;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow) {
            base.AddOptionsColumnContent(optionsRow);
            // Runs after the base content, so the button is the last item added.
            CreateEditQuestionButton(optionsRow);
        }
    }
}
