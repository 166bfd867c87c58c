/*
 * Supplies the flat-tree row creator for a delivery execution question. It uses the
 * simple-question base for row styling and forced expansion. Its child list holds one creator made
 * from the tag's question, and the tag's question model is disposed right after that. The icons
 * column appears outside PrintView and PrintPublicView.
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
    public class DataSheetDeliveryExecutionQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetDeliveryExecutionQuestionFlatTreeRowModel, DeliveryExecutionQuestionModel>, IDataSheetDeliveryExecutionQuestionRowCreator
    {
        #region Props
        /// <summary>
        /// Gives interface callers read-only access to the base Tag.
        /// </summary>
        DataSheetDeliveryExecutionQuestionFlatTreeRowModel IDataSheetDeliveryExecutionQuestionRowCreator.Tag { get => base.Tag; }
        #endregion

        #region Methods
        #region Override
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> children = new CustomList<IMVCViewFlatTreeRowCreator>();

            // The tree's row creator manager makes a single child from the tag's question, with
            // this creator as parent and the same Model.
            children.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));

            // Must stay after the child is created, since that step reads Tag.Question.
            Tag.DisposeQuestionModel();

            return children;
        }
        #endregion
        #region Implements
        protected override bool HasIconsColumn()
        {
            // Printing in either PrintView or PrintPublicView returns false. All other
            // perspectives return true.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
        #endregion
    }
}
