/*
 * Produces the view-mode row creators for buyer requests: the tree header, price list question
 * headers, question rows and the chapter, item, requirement and grand total lines. Each factory
 * wraps the row data in a flat-tree row model set as Tag, and passes the shared data sheet model
 * and, for tree rows, the parent row. Question rows are the one case with a choice: a question
 * marked editable gets an edit creator inside this otherwise read-only view. Other row kinds come
 * from the base intermediate view manager, and one manager instance is shared through Instance.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest
{
    [Serializable]
    public class DataSheetBuyerRequestViewRowCreatorsManager : DataSheetBaseViewRowCreatorsIntermediateManager
    {
        /// <summary>
        /// Creates the manager on first read and hands back the same object on later reads; "new"
        /// hides the base Instance, so a caller typed to the base class gets a different object.
        /// </summary>
        public static new DataSheetBuyerRequestViewRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetBuyerRequestViewRowCreatorsManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Backing field for Instance; the catalog request manager that derives from this class has
        /// its own field, so the two singletons are separate objects.
        /// </summary>
        private static DataSheetBuyerRequestViewRowCreatorsManager _instance;

        /// <summary>
        /// Protected so code outside the hierarchy goes through Instance, while the catalog request
        /// manager can still derive from it.
        /// </summary>
        protected DataSheetBuyerRequestViewRowCreatorsManager() : base()
        {
        }

        public override bool UseCustomTreeHeader()
        {
            return true;
        }

        // *** Tree header ***

        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            // The header row creator gets the header node and model but no parent row.
            return new DataSheetBuyerRequestFlatTreeHeaderViewRowCreator() { Tag = headerNode, Model = model };
        }

        // *** Question ***

        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The question header wraps the question's row model, reusing the question data.
            return new DataSheetBuyerRequestPriceListQuestionViewHeaderRowCreator() { ParentRow = parentRow, Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel), Model = model };
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // IsEditable must have a value, that value must be non-null and it must be true; for
            // example, HasValue true with Value true gives the edit creator, while a false or null
            // value, or no value at all, gives the view creator.
            if (rowModel.IsEditable.HasValue && rowModel.IsEditable.Value != null && rowModel.IsEditable.Value.Value)
            {
                // An editable question gets the edit-mode creator even in view mode; if
                // rowModel.Question.Value is not a PriceListQuestionModel, the "as" cast passes
                // null.
                return new DataSheetBuyerRequestPriceListQuestionEditRowCreator() { Model = model, ParentRow = parentRow, Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel) };
            }
            else
            {
                // Same Tag as the edit branch, so both creators read the row data in the same
                // form.
                return new DataSheetBuyerRequestPriceListQuestionViewRowCreator() { Model = model, ParentRow = parentRow, Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel) };

            }
        }

        // *** Item line ***

        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Each line kind below wraps its BusinessItemLineModel in a
            // DataSheetLineFlatTreeRowModel; only the creator class differs.
            return new DataSheetBuyerRequestPriceListItemLineViewRowCreator() { Tag = new DataSheetLineFlatTreeRowModel(rowModel), Model = model, ParentRow = parentRow };
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetBuyerRequestPriceListChapterLineViewRowCreator() { Tag = new DataSheetLineFlatTreeRowModel(rowModel), Model = model, ParentRow = parentRow };
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListRequirementLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Requirement lines use the shared base-level view creator rather than a buyer-request
            // one.
            return new DataSheetPriceListRequirementItemLineBaseViewRowCreator() { Tag = new DataSheetLineFlatTreeRowModel(rowModel), ParentRow = parentRow, Model = model };
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Grand total lines get their own buyer request view creator, with the same Tag,
            // parent and model as the other lines.
            return new DataSheetBuyerRequestPriceListGrandTotalLineViewRowCreator() { Tag = new DataSheetLineFlatTreeRowModel(rowModel), ParentRow = parentRow, Model = model };
        }

    }
}
