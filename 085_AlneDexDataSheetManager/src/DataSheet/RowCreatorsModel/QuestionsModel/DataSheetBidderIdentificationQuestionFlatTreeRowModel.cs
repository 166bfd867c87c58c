/*
 * Binds BidderIdentificationQuestionModel to the simple-question flat tree row base, so the row's
 * question type is fixed at compile time; the constructor only forwards its two arguments.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetBidderIdentificationQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<BidderIdentificationQuestionModel>
    {
        public DataSheetBidderIdentificationQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, BidderIdentificationQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
