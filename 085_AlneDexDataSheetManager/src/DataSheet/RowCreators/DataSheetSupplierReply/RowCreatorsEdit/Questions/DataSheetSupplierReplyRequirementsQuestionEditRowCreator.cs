/*
 * Edit-mode row creator for requirements questions on supplier-reply sheets. It turns the options
 * column on, hides the selection checkbox, and leaves the options content entirely to the base.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetSupplierReplyRequirementsQuestionEditRowCreator : DataSheetRequirementsQuestionBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Assigned after the base call, so it wins over any checkbox setting the base makes.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
