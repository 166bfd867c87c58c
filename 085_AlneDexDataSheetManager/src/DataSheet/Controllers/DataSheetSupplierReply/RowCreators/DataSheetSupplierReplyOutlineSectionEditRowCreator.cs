/*
 * Builds editable outline section rows for a supplier reply. The options column is on, the lot
 * column is not rendered as enabled, row checkboxes are hidden, and amendment icons follow the
 * base icons.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Sections;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetSupplierReply.RowCreators
{
    [Serializable]
    public class DataSheetSupplierReplyOutlineSectionEditRowCreator : DataSheetOutlineSectionBaseEditRowCreator
    {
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
            base.ConfigureRow(row);
            // Set after base.ConfigureRow so that whatever the base assigns, the checkbox ends up
            // hidden.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }

        protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
            base.AddIconsColumnContent(iconsColumn);
            AddAmendmentIconography(iconsColumn);
        }
    }
}
