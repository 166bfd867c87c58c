/*
 * Drives the modal where a bidder's minimum bids are edited for one question line. When elements
 * are initialized, an empty bid list shows an error and hides the confirm button, so the user can
 * only cancel. On confirm, every row whose bid is exactly zero is flagged and the modal stays open
 * with a message. Otherwise the bids, the question id and the line identifier go to the e-auction
 * service in one update call, and the modal closes. Cancel closes the modal without saving.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    using AlneDex.Mvc.Marketplace.Eauctions.Models;
    using System.Linq;
    using System.Web.Mvc;
    
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    using AlneDex.Mvc.Marketplace;
    using AlneDex.BLTemplate.Services.Contracts.Eauctions;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Eauctions.Models;
    using AlneDex.DataSheetManager.DataSheet.Models;

    using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System;

    public class DataSheetEditBiddersMinimumBidController : DataSheetEditBiddersMinimumBidControllerGenerated
    {
        /// <summary>
        /// Initializes elements: components on the screen.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            
            // The base initialization has already run, so the confirm button exists here and can
            // be hidden.
            if (Model.MinimumBids.Count() == 0)
            {
                AddMessageToPanel(MessageType.ERROR, MarketplaceSentences.TenderingMessages.ValidateeAuctionParticipants.Value);
                this._btnConfirm.IsVisible = BooleanValueWrapper.FALSE;
            }
        }

        /// <summary>
        /// Invokes the bidders minimum bid confirmation.
        /// </summary>
        /// <param name="frmData">Data from view.</param>
        /// <returns>The view result</returns>
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            base.ConfirmInternal(frmData);

            var isError = false;

            // The loop has no early exit, so every zero row is flagged, not just the first one.
            foreach (var item in Model.MinimumBids.Value)
            {
                // An empty bid passes and only an entered zero fails. For example, bids 5, 0,
                // empty and 0 mark rows two and four invalid and set the error flag once.
                if (item.Value.Bid.Value.HasValue && item.Value.Bid.Value == 0)
                {
                    item.IsValid = false;
                    isError = true;
                }
            }
            if (isError)
            {
                AddGenericValidationErrorMessage(MarketplaceSentences.TenderingMessages.ValidateeAuctionDiferentiatedValuesAsZero.Value);

                // Returning an empty result keeps the modal open with the flagged rows and the
                // message, and no service call is made.
                return new EmptyResult();
            }

            // The using block disposes the service client once the single update call returns or
            // throws.
            using (var proxy = new EauctionsServiceClient())
            {
                var request = new UpdateBiddersMinimumBidRequestMessage(CurrentUserContext)
                {
                    MinimumBids = EauctionsModelsAdapter.Transform(Model.MinimumBids.Value),
                    QuestionId = Model.QuestionId.Value.Value,
                    LineIdentifier = Model.LineIdentifier.Value
                };

                proxy.UpdateBiddersMinimumBid(request);
            }

            // The modal closes only after the update returns, so a failing call leaves it open.
            return CloseModal();
        }

        /// <summary>
        /// Invokes the cancel.
        /// </summary>
        /// <returns>The view result</returns>
        protected override ActionResult CancelInternal()
        {
            return CloseModal();
        }
    }
}
