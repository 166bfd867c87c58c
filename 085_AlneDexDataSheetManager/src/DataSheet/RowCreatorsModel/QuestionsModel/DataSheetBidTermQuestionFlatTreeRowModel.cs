/*
 * Wraps a BidTermQuestionModel and its BusinessItemOutlineModel row as a simple-question flat tree
 * row, and the constructor hands both to the base unchanged.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetBidTermQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<BidTermQuestionModel>
    {
        public DataSheetBidTermQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, BidTermQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
