/*
 * Header row creator for the e-auction request flat tree in edit mode. It always declares an
 * options column and fills it with the base header content. It adds question and selection buttons
 * only when the model explicitly switches the auction header option on.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.TreeHeader
{
    /// <summary>
    ///     Flat tree Header Row Creator
    /// </summary>
    [Serializable]
    public class DataSheetEAuctionRequestFlatTreeHeaderEditRowCreator :
        DataSheetFlatTreeHeaderRowCreator
    {
        /// <summary>
        /// Always true, so the header row always reserves an options column, even when only the
        /// base content ends up in it.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The base header content is added first, so the auction buttons are appended after it
            // in the same options row.
            base.AddOptionsColumnContent(optionsRow);

            // The buttons need both a non-null wrapper and a Value equal to true. A missing
            // wrapper or a Value that is false or null leaves only the base content.
            if (Model.ShowFlatTreeHeaderOptionForAuctions != null && Model.ShowFlatTreeHeaderOptionForAuctions.Value == true)
            {
                CreateAddQuestionButton(optionsRow);
                // The remove-selection button is created only alongside the add-question button,
                // never on its own.
                CreateRemoveSelectionButton(optionsRow);
            }
        }
    }
}
