/*
 * Reuses the buyer-request edit manager unchanged except for the tree header, which is built as a
 * DataSheetSupplierEvaluationQuestFlatTreeHeaderEditRowCreator. Callers reach the single shared
 * manager through Instance.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierEvaluationQuest.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierEvaluationQuest
{
    /// <summary>
    /// The Serializable attribute does not apply to the static _instance, so deserializing a
    /// manager never sets it.
    /// </summary>
    [System.Serializable()]
    public class DataSheetSupplierEvaluationQuestEditRowCreatorsManager : DataSheetBuyerRequestEditRowCreatorsManager
    {
        /// <summary>
        /// Built on the first read, then returned unchanged on each later read.
        /// </summary>
        public static DataSheetSupplierEvaluationQuestEditRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetSupplierEvaluationQuestEditRowCreatorsManager();
                }

                return _instance;
            }
        }
        private static DataSheetSupplierEvaluationQuestEditRowCreatorsManager _instance;

        /// <summary>
        /// Protected, which routes code outside the hierarchy through Instance.
        /// </summary>
        protected DataSheetSupplierEvaluationQuestEditRowCreatorsManager() : base()
        {
        }

        /// <summary>
        /// The node is kept as Tag without a wrapper, and the header creator has no parent row.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            DataSheetSupplierEvaluationQuestFlatTreeHeaderEditRowCreator rowCreator = new DataSheetSupplierEvaluationQuestFlatTreeHeaderEditRowCreator
            {
                Tag = headerNode,
                Model = model
            };

            return rowCreator;
        }
    }
}
