/*
 * Builds the outline row for a single time-duration question, whose one child row is created from
 * the tag's question by the tree's row creator manager. The question model held by the tag is
 * disposed once that child creator exists. Unlike the price variant it does not request a VAT
 * disclaimer, and it hides the icons column only in the two print perspectives.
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
    public class DataSheetSingleTimeDurationQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetSingleTimeDurationQuestionFlatTreeRowModel, SingleTimeDurationQuestionModel>, IDataSheetSingleTimeDurationQuestionRowCreator
    {


        #region Properties

        /// <summary>
        /// Gets the tag.
        /// </summary>
        /// <value>The tag.</value>
        DataSheetSingleTimeDurationQuestionFlatTreeRowModel IDataSheetSingleTimeDurationQuestionRowCreator.Tag
        {
            // Exposes the base class's typed Tag through
            // IDataSheetSingleTimeDurationQuestionRowCreator, for callers that only know the
            // interface.
            get { return base.Tag; }
        }
        #endregion

        #region Overriden Methods

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            var result = new CustomList<IMVCViewFlatTreeRowCreator>();
            // The single child is whatever creator the manager returns for Tag.Question, parented
            // to this creator and sharing its Model.
            result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
            // Disposal comes after the child creator is created, so Tag.Question has already been
            // read.
            Tag.DisposeQuestionModel();
            return result;
        }

        protected override bool HasIconsColumn()
        {
            // Icons are suppressed for PrintView and PrintPublicView, and shown for every other
            // perspective.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
    }
}
