/*
 * Builds the opportunity-budget edit rows by overriding four factory hooks of
 * DataSheetBuyerRequestEditRowCreatorsManager: the tree header, the price-list question, its
 * header and the price-list item line. Each creator receives the DataSheetManagerModel passed in,
 * and every row other than the tree header is linked to its parent row. Tag holds the header node
 * as given, or a new row model wrapping the business model for the other rows. Callers obtain one
 * shared manager through Instance.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetOpportunityBudget.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetOpportunityBudget.RowCreatorsEdit.Questions;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetOpportunityBudget.RowCreatorsEdit.QuestionHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetOpportunityBudget.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetOpportunityBudget
{
    /// <summary>
    /// The Serializable attribute does not cover the static _instance field, which lives outside
    /// any serialized manager.
    /// </summary>
    [System.Serializable()]
    public class DataSheetOpportunityBudgetRequestEditRowCreatorsManager : DataSheetBuyerRequestEditRowCreatorsManager
    {
        /// <summary>
        /// The first read constructs the manager and stores it; every later read returns that
        /// stored object.
        /// </summary>
        public static DataSheetOpportunityBudgetRequestEditRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetOpportunityBudgetRequestEditRowCreatorsManager();
                }

                return _instance;
            }
        }
        private static DataSheetOpportunityBudgetRequestEditRowCreatorsManager _instance;

        /// <summary>
        /// Protected, so code outside the class hierarchy has to go through Instance.
        /// </summary>
        protected DataSheetOpportunityBudgetRequestEditRowCreatorsManager() : base()
        {
        }

        /// <summary>
        /// Only this hook returns a header creator type; its Tag is the given node itself, not a
        /// wrapper, and no parent row is set.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            DataSheetOpportunityBudgetFlatTreeHeaderEditRowCreator rowCreator = new DataSheetOpportunityBudgetFlatTreeHeaderEditRowCreator
            {
                Tag = headerNode,
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// A Question.Value of any type other than PriceListQuestionModel reaches the row model as
        /// null, because the as-cast does not throw.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetOpportunityBudgetPriceListQuestionEditRowCreator rowCreator = new DataSheetOpportunityBudgetPriceListQuestionEditRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// The question row model given here is wrapped in a header row model instead of being used
        /// as the Tag directly.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetOpportunityBudgetPriceListQuestionEditHeaderRowCreator rowCreator = new DataSheetOpportunityBudgetPriceListQuestionEditHeaderRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// The line model is wrapped in a fresh DataSheetLineFlatTreeRowModel on every call, so two
        /// calls for one line give two distinct Tag objects.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetOpportunityBudgetPriceListItemLineEditRowCreator rowCreator = new DataSheetOpportunityBudgetPriceListItemLineEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                Model = model,
                ParentRow = parentRow
            };

            return rowCreator;
        }
    }
}
