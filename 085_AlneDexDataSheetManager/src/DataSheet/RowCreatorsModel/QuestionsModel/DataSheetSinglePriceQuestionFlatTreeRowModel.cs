/*
 * Simple-question flat tree row for SinglePriceQuestionModel, adding no members.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    /// <summary>
    /// Restated per subclass because SerializableAttribute does not flow down from
    /// DataSheetOutlineSimpleQuestionFlatTreeRowModel.
    /// </summary>
    [Serializable]
    public class DataSheetSinglePriceQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<SinglePriceQuestionModel>
    {
        public DataSheetSinglePriceQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SinglePriceQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
