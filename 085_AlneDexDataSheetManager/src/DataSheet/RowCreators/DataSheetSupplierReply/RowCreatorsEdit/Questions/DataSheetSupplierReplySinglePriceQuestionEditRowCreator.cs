/*
 * Specializes the shared single-price edit row for supplier replies by reporting an options
 * column, disabling the lot column, hiding the row check box and adding an edit-question button
 * only for an editable Tag.
 */
using System;

using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Services.Marketplace.Contracts;


using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions {
    [Serializable]
    public class DataSheetSupplierReplySinglePriceQuestionEditRowCreator : DataSheetSinglePriceQuestionBaseEditRowCreator {
        public override bool HasOptionsColumn() {
            return true;
        }

        protected override bool RenderLotColumnEnabled() {
            return false;
        }

        /// <summary>
        /// Base setup runs first, so the check-box value set below takes precedence.
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row) {
            base.ConfigureRow(row);
            // FALSE is applied after the base call and wins; the contract subclass sets TRUE after
            // this call.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow) {
            base.AddOptionsColumnContent(optionsRow);
            // The edit button is added only for editable tags; otherwise only the base options
            // content remains.
            if (Tag.CanBeEdited()) {
                CreateEditQuestionButton(optionsRow);
            }
        }
    }
}
