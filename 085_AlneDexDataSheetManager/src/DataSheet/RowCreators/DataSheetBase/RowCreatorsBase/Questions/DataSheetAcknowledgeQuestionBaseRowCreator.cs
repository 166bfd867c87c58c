/*
 * Builds the flat-tree row for an acknowledge question. The simple-question base sets the row's
 * styling and keeps it always expanded, and this class adds a single child row made from the
 * question held in the tag. The icons column is shown in every perspective except the two print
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
    public class DataSheetAcknowledgeQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetAcknowledgeQuestionFlatTreeRowModel, AcknowledgeQuestionModel>, IDataSheetAcknowledgeQuestionRowCreator
    {
        #region Props
        /// <summary>
        /// Read-only through the interface, and returns the same Tag object the base holds.
        /// </summary>
        DataSheetAcknowledgeQuestionFlatTreeRowModel IDataSheetAcknowledgeQuestionRowCreator.Tag { get => base.Tag; }
        #endregion

        #region Methods
        #region Override
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> children = new CustomList<IMVCViewFlatTreeRowCreator>();

            // The tree's row creator manager makes exactly one child from Tag.Question, with this
            // creator as parent and the same Model passed along.
            children.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));

            // Runs only after Tag.Question has been read for the child, so the question model is
            // disposed after use.
            Tag.DisposeQuestionModel();

            return children;
        }
        #endregion
        #region Implements
        protected override bool HasIconsColumn()
        {
            // PrintView or PrintPublicView gives false. Every other perspective gives true.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
        #endregion
    }
}
