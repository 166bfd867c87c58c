/*
 * Edit-mode row creator for price list questions in a negotiation request. It declares no options
 * column and uses only the base row configuration. It also supplies an extra-requirements
 * disclaimer span whenever the question carries requirements.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.Questions
{
    /// <summary>
    ///     Class that generates the dynamic template on NP2 types NP13/NP20 rows during data sheet decision
    /// </summary>
    [Serializable]
    public class DataSheetNegotiationRequestPriceListQuestionEditRowCreator :
        DataSheetPriceListQuestionBaseEditRowCreator
    {
        /// <summary>
        /// Fixed to false, so the price list question row has no options column here.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // Only the base configuration is applied, and ConfigureNegotiationRequestRow is not
            // called for this row.
            base.ConfigureRow(row);
        }

        protected override bool HasExtraRequirements()
        {
            // True whenever the question's Requirements holds a value; an unset Requirements means
            // no disclaimer.
            return Tag.Question.Requirements.HasValue;
        }

        protected override MVCViewSpan ExtraRequirementsSpan()
        {
            // The id combines a fixed prefix with the tag identifier, so each question row gets
            // its own span id, for example prefix plus 42 for identifier 42. The text comes from
            // the shared negotiation request extra-requirements sentence.
            var extraReqDisclaimerSpan = new MVCViewSpan { Id = "spnExtraReqDisclaimer_" + Tag.Identifier, Text = MarketplaceSentences.FlatTreeRowCreatorsMessages.NegotiationRequestExtraRequirementsEdit };

            return extraReqDisclaimerSpan;
        }
    }
}
