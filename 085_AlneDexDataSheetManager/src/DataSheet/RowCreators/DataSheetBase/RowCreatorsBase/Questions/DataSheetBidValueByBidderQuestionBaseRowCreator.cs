/*
 * Produces the data sheet row for a bid value by bidder question on top of the simple-question
 * base, which fixes the row's CSS and expansion. Its one child row is made from the tag's question
 * before the tag disposes that question model. Unlike most question rows, it always requests a VAT
 * disclaimer, and it shows icons except when printing.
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
    public class DataSheetBidValueByBidderQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetBidValueByBidderQuestionFlatTreeRowModel, BidValueByBidderQuestionModel>, IDataSheetBidValueByBidderQuestionRowCreator
    {
        #region Props
        /// <summary>
        /// Getter-only interface view of the base Tag.
        /// </summary>
        DataSheetBidValueByBidderQuestionFlatTreeRowModel IDataSheetBidValueByBidderQuestionRowCreator.Tag { get => base.Tag; }
        #endregion

        #region Methods
        #region Override
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> children = new CustomList<IMVCViewFlatTreeRowCreator>();

            // The manager creates a single child from Tag.Question, given this creator as parent
            // and the same Model.
            children.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));

            // Has to follow the child creation, which reads the question from the tag.
            Tag.DisposeQuestionModel();

            return children;
        }
        #endregion
        #region Implements
        /// <summary>
        /// Returns true whatever the perspective or model state, so every row of this type asks for
        /// a VAT disclaimer.
        /// </summary>
        protected override bool HasVATDisclaimer()
        {
            return true;
        }
        protected override bool HasIconsColumn()
        {
            // False for PrintView and PrintPublicView and true otherwise, e.g. an editing
            // perspective shows icons.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
        #endregion
    }
}
