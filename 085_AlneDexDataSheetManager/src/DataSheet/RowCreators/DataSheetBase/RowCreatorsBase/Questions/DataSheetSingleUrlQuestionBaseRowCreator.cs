/*
 * Builds the outline row for a single URL question, giving it exactly one child row that the
 * tree's row creator manager creates from the tag's question. Once that child creator is built,
 * the tag's question model is disposed. The icons column appears in every perspective except
 * PrintView and PrintPublicView.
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
    public class DataSheetSingleUrlQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetSingleUrlQuestionFlatTreeRowModel, SingleUrlQuestionModel>, IDataSheetSingleUrlQuestionRowCreator
    {


        #region Properties

        /// <summary>
        /// Gets the tag.
        /// </summary>
        /// <value>The tag.</value>
        DataSheetSingleUrlQuestionFlatTreeRowModel IDataSheetSingleUrlQuestionRowCreator.Tag
        {
            // Returns the base class's Tag, typed for IDataSheetSingleUrlQuestionRowCreator
            // callers.
            get { return base.Tag; }
        }
        #endregion

        #region Overriden Methods

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            var result = new CustomList<IMVCViewFlatTreeRowCreator>();
            // One child only: the manager's creator for Tag.Question, with this creator as parent
            // and the same shared Model.
            result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
            // Called after the child creator is made, so the question has been read before the
            // tag's question model is disposed.
            Tag.DisposeQuestionModel();
            return result;
        }

        protected override bool HasIconsColumn()
        {
            // Hidden for the two print perspectives and shown otherwise.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
    }
}
