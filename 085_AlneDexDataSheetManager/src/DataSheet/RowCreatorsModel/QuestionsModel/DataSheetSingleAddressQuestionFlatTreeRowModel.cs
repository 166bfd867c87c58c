/*
 * Routes SingleAddressQuestionModel through the complex-question flat tree row base instead of the
 * simple one; no members are added and both constructor arguments pass through.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetSingleAddressQuestionFlatTreeRowModel : DataSheetOutlineComplexQuestionFlatTreeRowModel<SingleAddressQuestionModel>
    {
        public DataSheetSingleAddressQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleAddressQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
