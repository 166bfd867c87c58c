/*
 * Edit-mode row creator for single address questions on an e-auction request sheet. It keeps the
 * base row setup, declares no options column and then applies the e-auction request settings to
 * the row.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.Questions
{
    /// <summary>
    ///     Class that generates the dynamic template on NS3 row during data sheet decision
    /// </summary>
    [Serializable]
    public class DataSheetEAuctionRequestSingleAddressQuestionEditRowCreator :
        DataSheetSingleAddressQuestionBaseEditRowCreator
    {
        /// <summary>
        /// Returns false whatever the model holds, so rows of this kind never declare an options
        /// column.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);

            // Runs after base.ConfigureRow, so the e-auction request settings are written last and
            // win wherever both steps set the same row data.
            ConfigureEAuctionRequestRow(row);
        }
    }
}
