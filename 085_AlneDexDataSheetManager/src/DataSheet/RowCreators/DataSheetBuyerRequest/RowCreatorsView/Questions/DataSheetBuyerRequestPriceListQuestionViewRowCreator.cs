/*
 * Configures the buyer-request view row for a price-list question. It always offers an options
 * column and hides the icons column in PrintView and PrintPublicView. When the question's
 * Requirements has a value, it supplies a span that shows the request extra-requirements message.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Questions;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.Questions
{
    [Serializable()]
    public class DataSheetBuyerRequestPriceListQuestionViewRowCreator :
        DataSheetPriceListQuestionBaseViewRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
        }

        protected override bool HasIconsColumn()
        {
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView &&
              Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }

        protected override bool HasExtraRequirements()
        {
            // Any non-null Requirements value counts as extra requirements, whatever it holds.
            return this.Tag.Question.Requirements.HasValue;
        }

        protected override MVCViewSpan ExtraRequirementsSpan()
        {
            // The id is suffixed with the tag identifier, so rows with different identifiers get
            // different span ids; for example, identifier 7 gives spnExtraReqDisclaimer_7.
            MVCViewSpan span = new MVCViewSpan(null)
            {
                Id = "spnExtraReqDisclaimer_" + this.Tag.Identifier,
                Text = MarketplaceSentences.FlatTreeRowCreatorsMessages.RequestExtraRequirementsView
            };


            return span;
        }
    }
}
