/*
 * Amendment variant of the buyer-request single date question row. Edit behaviour, with its
 * always-shown options column and edit question button, is inherited unchanged, and amendment
 * icons are appended to the icons column.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions
{
    [Serializable]
    public class DataSheetSingleDateQuestionBaseAmendmentRowCreator : DataSheetBuyerRequestSingleDateQuestionEditRowCreator
    {
        protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
            base.AddIconsColumnContent(iconsColumn);
            AddAmendmentIconography(iconsColumn);
        }
    }
}
