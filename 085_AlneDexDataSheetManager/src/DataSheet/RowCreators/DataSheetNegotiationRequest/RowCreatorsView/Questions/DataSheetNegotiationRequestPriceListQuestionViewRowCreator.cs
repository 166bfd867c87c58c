using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Questions;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

/// <summary>
/// RowCreator to be used for Negotiation Request - Price List Question - View
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsView.Questions
{
    /// <summary>
    /// Read-only row for a price list question in a negotiation request. It adds an Options column,
    /// print-aware icons and an extra requirements disclaimer.
    /// </summary>
    [Serializable]
    public class DataSheetNegotiationRequestPriceListQuestionViewRowCreator : DataSheetPriceListQuestionBaseViewRowCreator
    {
        /// <summary>
        /// Has the Options column?
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return true;
        }

        /// <summary>
        /// Has the Icons column?
        /// </summary>
        protected override bool HasIconsColumn()
        {
            // Icons are hidden in both the PrintView and PrintPublicView perspectives. Every other
            // perspective shows them.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }



        /// <summary>
        /// Should there be an extra requirements column?
        /// </summary>
        protected override bool HasExtraRequirements()
        {                        
            // Assumes Tag.Question is a PriceListQuestionModelGenerated. If it is another type,
            // the "as" cast yields null and reading Requirements throws.
            return (Tag.Question as PriceListQuestionModelGenerated).Requirements.HasValue;
        }

        /// <summary>
        /// Returns the Extra Requirements Span.
        /// </summary>
        protected override MVCViewSpan ExtraRequirementsSpan()
        {
            // The span id ends with Tag.Identifier so that each question row gets its own element
            // id. For example, identifier 42 gives "spnExtraReqDisclaimer_42".
            return new MVCViewSpan(null)
            {
                Id = "spnExtraReqDisclaimer_" + Tag.Identifier,
                Text = MarketplaceSentences.FlatTreeRowCreatorsMessages.NegotiationRequestExtraRequirementsView
            };
        }
    }
}
