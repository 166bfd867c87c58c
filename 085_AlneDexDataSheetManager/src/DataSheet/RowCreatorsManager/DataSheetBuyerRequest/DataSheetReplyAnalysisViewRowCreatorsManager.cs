/*
 * Supplies the reply-analysis view versions of the flat-tree row creators by overriding five
 * factory hooks inherited from DataSheetSupplierReplyViewRowCreatorsManager; every other hook
 * keeps its inherited behaviour. Each override builds one creator and sets its Model to the
 * DataSheetManagerModel passed in. Each non-header creator is also linked to the given parent row,
 * and its Tag is set to a row model. The header hook stores its node as Tag unchanged, while the
 * line and question hooks wrap the business model in a new line, question or question-header row
 * model. One shared instance is handed out through Instance.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetReplyAnalysis.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetReplyAnalysis.RowCreatorsView.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetReplyAnalysis.RowCreatorsView.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.TreeHeader;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest
{
    /// <summary>
    /// Serializable applies to instance state only, so the static _instance is never part of a
    /// serialized manager.
    /// </summary>
    [System.Serializable()]
    public class DataSheetReplyAnalysisViewRowCreatorsManager : DataSheetSupplierReplyViewRowCreatorsManager
    {

        /// <summary>
        /// Created lazily on the first read; every later read returns that same object.
        /// </summary>
        public static DataSheetReplyAnalysisViewRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetReplyAnalysisViewRowCreatorsManager();
                }

                return _instance;
            }
        }
        private static DataSheetReplyAnalysisViewRowCreatorsManager _instance;

        /// <summary>
        /// Protected, so outside code gets the manager through Instance while subclasses can still
        /// chain to this constructor.
        /// </summary>
        protected DataSheetReplyAnalysisViewRowCreatorsManager() : base()
        {
        }

        /// <summary>
        /// The header node is stored as Tag exactly as given, with no wrapping row model, and the
        /// header creator gets no ParentRow.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            DataSheetReplyAnalysisFlatTreeHeaderViewRowCreator rowCreator = new DataSheetReplyAnalysisFlatTreeHeaderViewRowCreator
            {
                Tag = headerNode,
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// The alternative-line and extra-line hooks differ only in the creator type; both wrap the
        /// line model in a fresh DataSheetLineFlatTreeRowModel, so each call yields a distinct Tag.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListAlternativeLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetReplyAnalysisPriceListAlternativeItemLineViewRowCreator rowCreator = new DataSheetReplyAnalysisPriceListAlternativeItemLineViewRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };

            return rowCreator;
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListExtraItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetReplyAnalysisPriceListExtraItemLineViewRowCreator rowCreator = new DataSheetReplyAnalysisPriceListExtraItemLineViewRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// The question row model passed in is not used as the Tag itself but wrapped in a new
        /// DataSheetPriceListQuestionHeaderFlatTreeRowModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetReplyAnalysisPriceListQuestionViewHeaderRowCreator rowCreator = new DataSheetReplyAnalysisPriceListQuestionViewHeaderRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// The as-cast yields null instead of throwing when Question.Value is not a
        /// PriceListQuestionModel, so the row model can receive a null question alongside a valid
        /// outline model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetReplyAnalysisPriceListQuestionViewRowCreator rowCreator = new DataSheetReplyAnalysisPriceListQuestionViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };

            return rowCreator;
        }
    }
}
