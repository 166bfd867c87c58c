/*
 * Generic outline question row that adds no members. It fixes the constructor to an outline model
 * plus a question and hands both to the outline question row, so concrete question rows can derive
 * from it.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    using System;
    using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

    [Serializable]
    public class DataSheetOutlineSimpleQuestionFlatTreeRowModel<Q> : DataSheetOutlineQuestionFlatTreeRowModel<Q> where Q : IQuestionModel, IMVCViewFlatTreeNode
    {
        public DataSheetOutlineSimpleQuestionFlatTreeRowModel(BusinessItemOutlineModel model, Q question) : base(model, question)
        {
        }
    }
}
