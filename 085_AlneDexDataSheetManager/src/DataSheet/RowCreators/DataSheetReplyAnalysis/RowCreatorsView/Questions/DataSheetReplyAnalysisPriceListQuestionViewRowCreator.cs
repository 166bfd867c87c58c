/*
 * Reply Analysis view creator for price list questions: it shows an extra requirements span when
 * the question has requirements set, using the Reply Analysis wording.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Questions;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

/// <summary>
/// RowCreator to be used for Reply Analysis - Price List Question - View
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetReplyAnalysis.RowCreatorsView.Questions
{
    [Serializable]
    public class DataSheetReplyAnalysisPriceListQuestionViewRowCreator : DataSheetPriceListQuestionBaseViewRowCreator
    {
        /// <summary>
        /// Should there be an extra requirements column?
        /// </summary>
        protected override bool HasExtraRequirements()
        {
            // Tag.Question must be a PriceListQuestionModelGenerated; for any other type the
            // as-cast yields null and reading Requirements throws. HasValue is true only when
            // requirements are set.
            return (Tag.Question as PriceListQuestionModelGenerated).Requirements.HasValue;
        }

        /// <summary>
        /// Returns the Extra Requirements Span.
        /// </summary>
        protected override MVCViewSpan ExtraRequirementsSpan()
        {
            // The Id ends with the row's Tag.Identifier, so an identifier of 42 gives
            // spnExtraReqDisclaimer_42; ids differ between rows as long as their identifiers do.
            return new MVCViewSpan(null)
            {
                Id = "spnExtraReqDisclaimer_" + Tag.Identifier,
                Text = MarketplaceSentences.FlatTreeRowCreatorsMessages.ReplyAnalysisExtraRequirementsView
            };
        }
    }
}
