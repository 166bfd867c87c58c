/*
 * Flat tree row for a BidValueQuestionModel that adds nothing to the simple-question base; both
 * constructor arguments pass through as given.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetBidValueQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<BidValueQuestionModel>
    {
        public DataSheetBidValueQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, BidValueQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
