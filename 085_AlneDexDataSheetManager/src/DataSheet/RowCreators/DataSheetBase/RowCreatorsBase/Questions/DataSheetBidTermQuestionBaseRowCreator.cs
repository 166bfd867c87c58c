/*
 * Provides the flat-tree row creator for a bid term question. The row always stays expanded, and
 * its only child is produced by the tree's row creator manager from the question stored in the
 * tag. Once that child exists, the tag's question model is disposed. Icons appear outside the
 * print perspectives.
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
    public class DataSheetBidTermQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetBidTermQuestionFlatTreeRowModel, BidTermQuestionModel>, IDataSheetBidTermQuestionRowCreator
    {
        #region Props
        /// <summary>
        /// Exposes the base Tag through the interface as a getter only.
        /// </summary>
        DataSheetBidTermQuestionFlatTreeRowModel IDataSheetBidTermQuestionRowCreator.Tag { get => base.Tag; }
        #endregion

        #region Methods
        #region Override
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> children = new CustomList<IMVCViewFlatTreeRowCreator>();

            // One child row creator, built by the manager from the tag's question, with this
            // creator as parent and the shared Model.
            children.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));

            // The tag's question model is disposed only once the child creator has been built from
            // it.
            Tag.DisposeQuestionModel();

            return children;
        }
        #endregion
        #region Implements
        protected override bool HasIconsColumn()
        {
            // Both print perspectives, PrintView and PrintPublicView, return false. Any other
            // perspective returns true.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
        #endregion
    }
}
