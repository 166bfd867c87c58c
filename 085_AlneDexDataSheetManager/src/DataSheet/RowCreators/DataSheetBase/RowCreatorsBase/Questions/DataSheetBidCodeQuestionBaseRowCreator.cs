/*
 * Creates the row for a bid code question in the data sheet flat tree. Layout and styling come
 * from the simple-question base. GetChildNodes turns the tag's question into one child row creator
 * and then disposes the tag's question model. The icons column is left out only in the two print
 * perspectives.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions
{
    [Serializable]
    public class DataSheetBidCodeQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetBidCodeQuestionFlatTreeRowModel, BidCodeQuestionModel>, IDataSheetBidCodeQuestionRowCreator
    {
        #region Props
        /// <summary>
        /// Explicit interface member that hands out base.Tag unchanged and has no setter.
        /// </summary>
        DataSheetBidCodeQuestionFlatTreeRowModel IDataSheetBidCodeQuestionRowCreator.Tag { get => base.Tag; }
        #endregion

        #region Methods
        #region Override
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> children = new CustomList<IMVCViewFlatTreeRowCreator>();

            // The list always holds one entry. The manager builds it from Tag.Question, with this
            // creator as its parent and the current Model.
            children.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));

            // Comes after the child is created because that step still reads Tag.Question.
            Tag.DisposeQuestionModel();

            return children;
        }
        #endregion
        #region Implements
        protected override bool HasIconsColumn()
        {
            // The result is false only for PrintView and PrintPublicView, so an editing
            // perspective keeps the icons column.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
        #endregion
    }
}
