/*
 * Generic middle layer for complex question rows: it requires Q to be both an IQuestionModel and
 * an IMVCViewFlatTreeNode, and otherwise passes the outline model and question to
 * DataSheetOutlineQuestionFlatTreeRowModel without adding members.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetOutlineComplexQuestionFlatTreeRowModel<Q> : DataSheetOutlineQuestionFlatTreeRowModel<Q> where Q : IQuestionModel, IMVCViewFlatTreeNode
    {
        public DataSheetOutlineComplexQuestionFlatTreeRowModel(BusinessItemOutlineModel model, Q question) : base(model, question)
        {
        }
    }
}
