/*
 * Row for a bid-code question inside an outline, pairing a BusinessItemOutlineModel with a
 * BidCodeQuestionModel. It adds nothing and passes both models to the simple outline question row,
 * which does all the copying.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    

    [Serializable]
    public class DataSheetBidCodeQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<BidCodeQuestionModel>
    {
        public DataSheetBidCodeQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, BidCodeQuestionModel questionModel) : base(rowModel, questionModel)
        {
            
        }
    }
}
