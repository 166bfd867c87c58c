/*
 * Builds the outline row for a single-price question in the data sheet flat tree. Its only child
 * is the question's own row, which the tree's row creator manager produces from the tag's
 * question. After that child creator exists, the tag's question model is disposed. The row asks
 * for a VAT disclaimer, and it shows an icons column except in the two print perspectives.
 */
#region Namespace

using System;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
#endregion

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions
{
    [Serializable]
    public class DataSheetSinglePriceQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetSinglePriceQuestionFlatTreeRowModel, SinglePriceQuestionModel>, IDataSheetSinglePriceQuestionRowCreator
    {


        #region Properties

        /// <summary>
        /// Gets the tag.
        /// </summary>
        /// <value>The tag.</value>
        DataSheetSinglePriceQuestionFlatTreeRowModel IDataSheetSinglePriceQuestionRowCreator.Tag
        {
            // Exposes the base class's typed Tag through the interface, so callers that hold only
            // IDataSheetSinglePriceQuestionRowCreator can read it.
            get { return base.Tag; }
        }
        #endregion

        #region Overriden Methods

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            var result = new CustomList<IMVCViewFlatTreeRowCreator>();
            // Adds exactly one child: the creator the manager picks for Tag.Question, with this
            // creator as parent and the same shared Model.
            result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
            // Runs only after the child creator has been built, so Tag.Question is read before the
            // tag's question model is disposed.
            Tag.DisposeQuestionModel();
            return result;
        }

        protected override bool HasVATDisclaimer()
        {
            // Price rows always request the VAT disclaimer.
            return true;
        }

        protected override bool HasIconsColumn()
        {
            // False in PrintView and PrintPublicView, and true in every other perspective.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
    }
}
