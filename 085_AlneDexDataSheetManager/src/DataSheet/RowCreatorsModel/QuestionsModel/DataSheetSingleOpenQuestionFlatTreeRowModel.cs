/*
 * Simple-question flat tree row specialised to SingleOpenQuestionModel; construction is delegated
 * wholly to the base, with the arguments as given.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetSingleOpenQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<SingleOpenQuestionModel>
    {
        public DataSheetSingleOpenQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleOpenQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
