/*
 * Builds edit-mode rows for contract price-list questions, with the options column on and the lot
 * column off. ConfigureRow gates the selection checkbox on the outline tag's removal flag and the
 * sheet type. AddOptionsColumnContent adds edit, add-offer-line and remove-lines buttons by sheet
 * type and blocks all three for European tender price list documents. For RFP and contract sheets
 * it also adds a context menu with Excel import and export entries.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetContractPriceListQuestionEditRowCreator : DataSheetPriceListQuestionBaseEditRowCreator
    {
        /// <summary>
        /// When set, RFP and contract sheets leave out the add-offer-line context menu option, and
        /// the other context menu entries are unaffected.
        /// </summary>
        public bool HideOptionAddChapter;

        public override bool HasOptionsColumn()
        {
            return true;
        }
        protected override bool RenderLotColumnEnabled()
        {
            return false;
        }
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            var dataSheetType = Model.DataSheetType.Value.Value;
            // CanBeRemoved and its inner value may both be null. Each null counts as false, which
            // keeps the checkbox hidden.
            var optionsCanBeEdited = (OutlineTag.CanBeRemoved != null ? OutlineTag.CanBeRemoved.Value ?? false : false);

            // For example, a Contract sheet whose tag allows removal shows the checkbox, while an
            // RFX sheet never does.
            bool isRemovable = (optionsCanBeEdited
                && dataSheetType != DataSheetTypeDataContract.RFI
                && dataSheetType != DataSheetTypeDataContract.RFX
                && dataSheetType != DataSheetTypeDataContract.EuropeanTender);

            // The checkbox is assigned after the base call, so this value wins over anything the
            // base sets.
            base.ConfigureRow(row);
            row.Data.ShowCheckBox = isRemovable ? BooleanValueWrapper.TRUE : BooleanValueWrapper.FALSE;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            DataSheetTypeDataContract dataSheetType = Model.DataSheetType.Value.Value;

            // Here, removability for the edit button depends only on the sheet type, not on the
            // outline tag's CanBeRemoved flag used in ConfigureRow.
            bool isRemovable = (dataSheetType == DataSheetTypeDataContract.RFP
                || dataSheetType == DataSheetTypeDataContract.Contract);

            bool canHaveOptionLines = (dataSheetType == DataSheetTypeDataContract.RFX
                || dataSheetType == DataSheetTypeDataContract.Contract
                || dataSheetType == DataSheetTypeDataContract.RFP
                || dataSheetType == DataSheetTypeDataContract.EuropeanTender);

            // This is true when the tag has a first child line. It drives both the remove-lines
            // button and the Excel export option.
            bool hasLineQuestionChildren = (Tag.QuestionFirstChildLine.Value != null);

            base.AddOptionsColumnContent(optionsRow);

            // Every level is null-checked, so a missing document type leaves reject false and the
            // buttons follow the sheet type alone.
            bool reject = (Model.DocumentType != null
                && Model.DocumentType.Value != null
                && (Model.DocumentType.Value.Value == DataSheetDocumentTypeDataContract.EuropeanTenderPriceList));

            // For example, a Contract sheet on a European tender price list document gets none of
            // the three buttons, but still gets the context menu below.
            if (isRemovable && !reject)
            {
                CreateEditQuestionButton(optionsRow);
            }

            if (canHaveOptionLines && !reject)
            {
                CreateAddLineButton(ItemLineTypeDataContract.OfferItem, DataSheetAddOptionsDataContract.NewSaveGroup, optionsRow);
            }

            if (hasLineQuestionChildren && !reject)
            {
                CreateRemoveLinesButton(optionsRow);
            }

            // This block does not check reject. Export needs child lines, while import is always
            // added for these two sheet types.
            if (dataSheetType == DataSheetTypeDataContract.RFP || dataSheetType == DataSheetTypeDataContract.Contract)
            {
                var optionsMenuLine = CreateOptionsContextMenu(optionsRow);
                if (hasLineQuestionChildren)
                {
                    CreateExportToExcelContextMenuOption(BusinessItemPimTypeDataContract.ChildLine, optionsMenuLine);
                }
                CreateImportFromExcelContextMenuOption(BusinessItemPimTypeDataContract.ChildLine, optionsMenuLine);
                if (!HideOptionAddChapter)
                {
                    CreateAddOfferLineContextMenuOption(optionsMenuLine);
                }
            }
        }
    }
}
