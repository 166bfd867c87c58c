/*
 * Changes one behaviour of DataSheetBuyerRequestViewRowCreatorsManager: price-list question rows
 * are built by a negotiation-request creator, while every other inherited hook stays as it is.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsView.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetNegotiationRequest
{
    /// <summary>
    /// No Instance property or constructor is declared, so the compiler supplies a public
    /// parameterless constructor that chains to the base one.
    /// </summary>
    [System.Serializable()]
    public class DataSheetNegotiationRequestViewRowCreatorsManager : DataSheetBuyerRequestViewRowCreatorsManager

    {

        /// <summary>
        /// A Question.Value that is not a PriceListQuestionModel becomes null through the as-cast
        /// rather than raising an exception.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetNegotiationRequestPriceListQuestionViewRowCreator rowCreator = new DataSheetNegotiationRequestPriceListQuestionViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };

            return rowCreator;
        }
    }
}
