/*
 * Simple-question flat tree row closed over BidValueByBidderQuestionModel, with no members of its
 * own.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    /// <summary>
    /// Needed on each subclass, because SerializableAttribute is not inherited from the generic
    /// base class.
    /// </summary>
    [Serializable]
    public class DataSheetBidValueByBidderQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<BidValueByBidderQuestionModel>
    {
        public DataSheetBidValueByBidderQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, BidValueByBidderQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
