/*
 * Row creator for a bid value question in the flat tree. It inherits the always-expanded
 * simple-question row setup and yields a single child built from the tag's question, after which
 * the tag's question model is disposed. It always turns on the VAT disclaimer and shows icons
 * except in print perspectives.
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
    public class DataSheetBidValueQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetBidValueQuestionFlatTreeRowModel, BidValueQuestionModel>, IDataSheetBidValueQuestionRowCreator
    {
        #region Props
        /// <summary>
        /// Interface access to the base Tag, with no setter.
        /// </summary>
        DataSheetBidValueQuestionFlatTreeRowModel IDataSheetBidValueQuestionRowCreator.Tag { get => base.Tag; }
        #endregion

        #region Methods
        #region Override
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> children = new CustomList<IMVCViewFlatTreeRowCreator>();

            // The only child, made by the tree's row creator manager from the tag's question, with
            // this creator as parent and the current Model.
            children.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));

            // Disposal follows the child creation, because that call reads Tag.Question.
            Tag.DisposeQuestionModel();

            return children;
        }
        #endregion
        #region Implements
        /// <summary>
        /// Unconditionally true, independent of Model and perspective.
        /// </summary>
        protected override bool HasVATDisclaimer()
        {
            return true;
        }
        protected override bool HasIconsColumn()
        {
            // Gives false only for the two print perspectives, PrintView and PrintPublicView, and
            // true for all others.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
        #endregion
    }
}
