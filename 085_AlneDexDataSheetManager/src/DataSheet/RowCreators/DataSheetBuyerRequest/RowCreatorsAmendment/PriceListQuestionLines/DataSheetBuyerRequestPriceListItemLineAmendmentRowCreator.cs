/*
 * Builds price list item lines for a buyer-request amendment. Amendment icons are appended after
 * the base icons, the remove button disappears once the line is removed in the amendment, and the
 * options column is always shown. ConfigureCheckBox hides the row checkbox for removed lines and
 * runs both when the row is first configured and when its checkbox cell is refreshed.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetBuyerRequestPriceListItemLineAmendmentRowCreator : DataSheetBuyerRequestPriceListItemLineEditRowCreator
    {
        protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
            base.AddIconsColumnContent(iconsColumn);
            AddAmendmentIconography(iconsColumn);
        }

        protected override bool HasRemoveButton => !Tag.IsRemovedInAmendment();

        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            ConfigureCheckBox(row.Data);
        }

        public override void RefreshCheckBoxCell(MVCViewFlatTreeRowData rowData, MVCControllerBase ctrl)
        {
            ConfigureCheckBox(rowData);
            base.RefreshCheckBoxCell(rowData, ctrl);
        }

        protected void ConfigureCheckBox(MVCViewFlatTreeRowData rowData)
        {
            // AmendmentState is wrapped twice; both levels must hold a value, otherwise
            // ShowCheckBox is left as the base set it.
            if (Tag.AmendmentState.HasValue && Tag.AmendmentState.Value.HasValue)
            {
                if (Tag.AmendmentState.Value.Value == AmendmentLineChangesDataContract.Removed)
                {
                    rowData.ShowCheckBox = BooleanValueWrapper.FALSE;
                }
            }
        }
    }
}
