#region Namespace

using System;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsModelCreators;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Caching.CacheItemFactories;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Configuration;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Themes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Base;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTreeEditBox;
using Fenlalio.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Localization;
using AlneDex.Mvc.Marketplace.ViewHelpers;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.DataSheetControllers.DataSheetDataLineItemsLIstControllers;
using AlneDex.DataSheetManager.DataSheet.ViewElements.Elements.DataSheetTenderingQuestionnaireLineItemsList;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Controls;
using AlneDex.Services.Marketplace.Contracts.DataLine;
using AlneDex.Mvc.Marketplace.DataLineContractAdapters;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.MvcModelBinderUtility.RequiredField;
using AlneDex.DataSheetManager.DataSheet.Adapters;
using AlneDex.DataSheetManager.DataSheet.ViewElements.Elements.DataSheetQuestionnaireLineEditableComboBoxes;
using Fenlalio.Translator.Client.Utility;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsCollectionsModelCreators;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using Fenlalio.CommonLibrary.BaseTypes.EnhancedObjectModel;
using AlneDex.DataSheetManager.DataSheet.ViewElements.Elements.DataSheetQuestionnaireLineItemsList.DataSheetQuestionnaireLineItemViewElements;
using Fenlalio.CommonLibrary.MvcLib.Attributes.Validation.ModelValidators;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.MvcModelBinderUtility;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Utility;
using AlneDex.Mvc.Marketplace.Models;
using AlneDex.Mvc.Marketplace.ViewHelpers.ScreenHelpers;
#endregion

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions
{
    /// <summary>
    /// Row creator for a single web-address question line. It follows the same child and icons
    /// rules as the price and time-duration lines, with no tax note override.
    /// </summary>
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
            // This explicit interface implementation returns the base Tag typed as the web-address
            // row model.
            get { return base.Tag; }
        }
        #endregion

        #region Overriden Methods

        /// <summary>
        /// This yields exactly one child row, the question row, built with this creator as its
        /// parent.
        /// </summary>
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            var result = new CustomList<IMVCViewFlatTreeRowCreator>();
            result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
            // This runs after the child creator has been created, because that creation reads
            // Tag.Question.
            Tag.DisposeQuestionModel();
            return result;
        }

        /// <summary>
        /// Both print perspectives hide the icons column, and all other perspectives keep it.
        /// </summary>
        protected override bool HasIconsColumn()
        {
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
    }
}
