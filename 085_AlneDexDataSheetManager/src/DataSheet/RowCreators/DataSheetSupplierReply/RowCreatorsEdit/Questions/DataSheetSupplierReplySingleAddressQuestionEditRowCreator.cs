/*
 * Edit-mode row creator for single address questions on supplier-reply sheets. It keeps an options
 * column, disables the lot column, hides the selection checkbox, and adds an edit button only for
 * editable questions.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetSupplierReplySingleAddressQuestionEditRowCreator : DataSheetSingleAddressQuestionBaseEditRowCreator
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
            // Assigned after the base call, so it overrides any checkbox setting the base makes;
            // the contract subclass reverses it the same way.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);
            // Base options content is added first, so the edit button follows it, and a question
            // that is not editable gets only the base content.
            if (Tag.CanBeEdited())
            {
                CreateEditQuestionButton(optionsRow);
            }
        }
    }
}
