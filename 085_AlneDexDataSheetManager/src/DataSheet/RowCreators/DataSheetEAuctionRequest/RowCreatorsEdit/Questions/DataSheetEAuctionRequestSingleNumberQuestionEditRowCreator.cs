/*
 * Edit-mode row creator for single number questions in an e-auction request. It differs from its
 * sibling single-question creators in one way: it decides whether to render the lot column from
 * the document the question was last changed on. Otherwise it declares no options column and
 * applies the e-auction request settings after the base row setup.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.Questions
{
    /// <summary>
    ///     Class that generates the dynamic template on NS15 row during data sheet decision
    /// </summary>
    [Serializable]
    public class DataSheetEAuctionRequestSingleNumberQuestionEditRowCreator :
        DataSheetSingleNumberQuestionBaseEditRowCreator
    {
        /// <summary>
        /// The lot column is enabled only when the outline model's ChangedOnDocument equals
        /// AuctionRequest. For example, a question last changed on an auction request yields true,
        /// and one changed on any other document type yields false.
        /// </summary>
        protected override bool RenderLotColumnEnabled()
        {
            var changedOnDocumentTypeIsAuctionRequest = OutlineTag.Model
                                                        .ChangedOnDocument.Value
                .Equals(DataSheetDocumentTypeDataContract.AuctionRequest);

            return changedOnDocumentTypeIsAuctionRequest;
        }

        public override bool HasOptionsColumn()
        {
            return false;
        }

        /// <summary>
        /// The base configuration runs first and the e-auction request settings follow it, so the
        /// latter prevail on shared row data.
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            ConfigureEAuctionRequestRow(row);
        }
    }
}
