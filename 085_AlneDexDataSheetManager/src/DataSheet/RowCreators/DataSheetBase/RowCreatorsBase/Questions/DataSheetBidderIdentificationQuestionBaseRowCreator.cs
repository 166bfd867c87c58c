/*
 * Creates the flat-tree row for a bidder identification question. Styling and always-expanded
 * behaviour come from the simple-question base. GetChildNodes asks the tree's row creator manager
 * for one child built from the tag's question and then disposes that question model on the tag.
 * The icons column is suppressed only for the print perspectives.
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
    public class DataSheetBidderIdentificationQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetBidderIdentificationQuestionFlatTreeRowModel, BidderIdentificationQuestionModel>, IDataSheetBidderIdentificationQuestionRowCreator
    {
        #region Props
        /// <summary>
        /// Returns base.Tag through the interface, read-only.
        /// </summary>
        DataSheetBidderIdentificationQuestionFlatTreeRowModel IDataSheetBidderIdentificationQuestionRowCreator.Tag { get => base.Tag; }
        #endregion

        #region Methods
        #region Override
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> children = new CustomList<IMVCViewFlatTreeRowCreator>();

            // Exactly one entry is added: the manager's creator for Tag.Question, parented to this
            // creator and given the same Model.
            children.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));

            // Placed after the child is built so the question is still available when the manager
            // reads it.
            Tag.DisposeQuestionModel();

            return children;
        }
        #endregion
        #region Implements
        protected override bool HasIconsColumn()
        {
            // Returns false for PrintView or PrintPublicView. For example, any non-print
            // perspective returns true and the icons column appears.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
        #endregion
    }
}
