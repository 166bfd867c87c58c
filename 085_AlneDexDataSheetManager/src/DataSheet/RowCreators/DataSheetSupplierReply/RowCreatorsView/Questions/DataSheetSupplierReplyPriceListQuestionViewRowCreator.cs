/*
 * Supplier reply price list questions report extra requirements when the question has a
 * Requirements value, and supply a disclaimer span that shows the reply message for them.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Questions;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Helpers;


namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.Questions
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListQuestionViewRowCreator : DataSheetPriceListQuestionBaseViewRowCreator
    {
        
        protected override bool HasExtraRequirements()
        {
            // A null Question and a Question whose Requirements holds no value both give false;
            // only the presence of a value counts, not what it is.
            if(Tag.Question != null)
            {
                if (Tag.Question.Requirements.HasValue)
                {
                    return true;
                }              
            }
            return false;
        }

        protected override MVCViewSpan ExtraRequirementsSpan()
        {
            MVCViewSpan SpanExtraRequirements = new MVCViewSpan();
            // Appending the tag identifier gives each question's disclaimer span its own id.
            SpanExtraRequirements.Id = "spnExtraReqDisclaimer_" + Tag.Identifier;
            SpanExtraRequirements.Text = MarketplaceSentences.FlatTreeRowCreatorsMessages.ReplyExtraRequirementsView;
            return SpanExtraRequirements;
        }

    }
}
