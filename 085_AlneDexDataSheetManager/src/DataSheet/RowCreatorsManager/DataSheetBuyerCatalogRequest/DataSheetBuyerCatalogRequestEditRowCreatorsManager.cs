/*
 * Builds the edit-mode row creators for buyer catalog requests, one factory method per row kind:
 * the tree header, outline sections, price list questions, their column headers and price list
 * item lines. Each method wraps its row data in a flat-tree row model and passes it as Tag, along
 * with the shared data sheet model and, for tree rows, the parent row creator. Any row kind not
 * overridden here comes from the buyer request edit manager this class extends. One instance per
 * process is handed out through Instance.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.QuestionHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.Sections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerCatalogRequest
{
    [Serializable]
    public class DataSheetBuyerCatalogRequestEditRowCreatorsManager : DataSheetBuyerRequestEditRowCreatorsManager

    {
        /// <summary>
        /// Creates the manager on its first read and returns that same object afterwards; "new"
        /// hides the base property, so code reading Instance through the base class type gets the
        /// base manager instead.
        /// </summary>
        public static new DataSheetBuyerCatalogRequestEditRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetBuyerCatalogRequestEditRowCreatorsManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Backing field for Instance; being declared in this class, it stays apart from the base
        /// manager's single instance.
        /// </summary>
        private static DataSheetBuyerCatalogRequestEditRowCreatorsManager _instance;

        /// <summary>
        /// Protected, so other code obtains the manager through Instance while subclasses can still
        /// derive from it.
        /// </summary>
        protected DataSheetBuyerCatalogRequestEditRowCreatorsManager() : base()
        {
        }

        /// <summary>
        /// Always true for this manager, as for the other buyer request managers.
        /// </summary>
        public override bool UseCustomTreeHeader()
        {
            return true;
        }

        // *** Tree header ***

        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            // The header row gets only Model and Tag; unlike the rows below, it has no parent row.
            return new DataSheetBuyerCatalogRequestFlatTreeHeaderEditRowCreator() { Model = model, Tag = headerNode };
        }

        // *** Outline ***

        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The outline section's data is wrapped in a DataSheetOutlineFlatTreeRowModel and
            // stored as Tag.
            return new DataSheetBuyerCatalogRequestOutlineSectionEditRowCreator() { ParentRow = parentRow, Tag = new DataSheetOutlineFlatTreeRowModel(rowModel), Model = model };
        }
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // rowModel.Question must be non-null; if its Value is not a PriceListQuestionModel,
            // the "as" cast passes null into the row model.
            return new DataSheetBuyerCatalogRequestPriceListQuestionEditRowCreator() { ParentRow = parentRow, Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel), Model = model };
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The header row wraps the question's row model, so it sits beside the same question
            // data the question row uses.
            return new DataSheetBuyerCatalogRequestPriceListQuestionEditHeaderRowCreator() { ParentRow = parentRow, Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel), Model = model };
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Item lines are wrapped in a DataSheetLineFlatTreeRowModel, the same wrapper the view
            // manager uses for its line rows.
            return new DataSheetBuyerCatalogRequestPriceListItemLineEditRowCreator() { ParentRow = parentRow, Tag = new DataSheetLineFlatTreeRowModel(rowModel), Model = model };
        }

    }
}
