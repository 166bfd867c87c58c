/*
 * Supplies the reply-analysis edit creators by overriding three hooks of
 * DataSheetSupplierReplyEditRowCreatorsManager: alternative item lines, extra item lines and the
 * tree header. The two line hooks wrap the line model in a DataSheetLineFlatTreeRowModel and link
 * the new creator to its parent row. The header hook stores the given node as Tag and sets no
 * parent. All three pass the same DataSheetManagerModel they receive to the creator, and one
 * manager instance is served through Instance.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetReplyAnalysis.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.TreeHeader;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetReplyAnalysis
{
    /// <summary>
    /// Serializing a manager of this class leaves the static _instance out.
    /// </summary>
    [System.Serializable()]
    public class DataSheetReplyAnalysisEditRowCreatorsManager : DataSheetSupplierReplyEditRowCreatorsManager
    {

        /// <summary>
        /// Created lazily on first access and reused on every later access.
        /// </summary>
        public static DataSheetReplyAnalysisEditRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetReplyAnalysisEditRowCreatorsManager();
                }

                return _instance;
            }
        }
        private static DataSheetReplyAnalysisEditRowCreatorsManager _instance;

        /// <summary>
        /// Protected, so callers use Instance while subclasses may still chain to it.
        /// </summary>
        protected DataSheetReplyAnalysisEditRowCreatorsManager() : base()
        {
        }

        /// <summary>
        /// The alternative and extra line hooks are identical apart from the creator type they
        /// instantiate.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListAlternativeLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetReplyAnalysisPriceListAlternativeItemLineEditRowCreator rowCreator = new DataSheetReplyAnalysisPriceListAlternativeItemLineEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };

            return rowCreator;
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListExtraItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetReplyAnalysisPriceListExtraItemLineEditRowCreator rowCreator = new DataSheetReplyAnalysisPriceListExtraItemLineEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// Unlike the line hooks, the header creator is given no ParentRow and keeps the node
        /// itself as Tag.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            DataSheetReplyAnalysisFlatTreeHeaderEditRowCreator rowCreator = new DataSheetReplyAnalysisFlatTreeHeaderEditRowCreator
            {
                Tag = headerNode,
                Model = model
            };

            return rowCreator;
        }
    }
}
