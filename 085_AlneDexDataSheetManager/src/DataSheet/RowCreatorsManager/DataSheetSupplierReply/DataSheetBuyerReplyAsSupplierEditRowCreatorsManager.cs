/*
 * Customises the supplier-reply edit manager by overriding four hooks: outline sections,
 * price-list item lines, price-list questions and their headers. Each override creates the
 * matching buyer-reply-as-supplier creator, sets ParentRow to the row passed in and Model to the
 * DataSheetManagerModel received. For Tag it wraps the business model in a new outline, line,
 * question or question-header row model. Hooks not overridden here, including the tree header,
 * stay inherited. Instance serves one shared manager.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetBuyerReplyAsSupplier.RowCreators;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerReplyAsSupplier.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerReplyAsSupplier.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerReplyAsSupplier.QuestionHeaders;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply
{
    /// <summary>
    /// Static state such as _instance is outside what the Serializable attribute serializes.
    /// </summary>
    [System.Serializable()]
    public class DataSheetBuyerReplyAsSupplierEditRowCreatorsManager : DataSheetSupplierReplyEditRowCreatorsManager
    {
        /// <summary>
        /// Constructed on first access; later reads return the same manager.
        /// </summary>
        public static DataSheetBuyerReplyAsSupplierEditRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetBuyerReplyAsSupplierEditRowCreatorsManager();
                }

                return _instance;
            }
        }
        private static DataSheetBuyerReplyAsSupplierEditRowCreatorsManager _instance;

        /// <summary>
        /// Without an explicit base() call the compiler still chains to the base parameterless
        /// constructor; protected access keeps outside callers on Instance.
        /// </summary>
        protected DataSheetBuyerReplyAsSupplierEditRowCreatorsManager()
        {
        }

        /// <summary>
        /// Section rows are tagged with a DataSheetOutlineFlatTreeRowModel built from the outline
        /// model, the same input type the question hook receives.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBuyerReplyAsSupplierOutlineSectionEditRowCreator rowCreator = new DataSheetBuyerReplyAsSupplierOutlineSectionEditRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineFlatTreeRowModel(rowModel),
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// A new line row model is created on each call, so each creator holds its own Tag.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBuyerReplyAsSupplierPriceListItemLineEditRowCreator rowCreator = new DataSheetBuyerReplyAsSupplierPriceListItemLineEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// When Question.Value is not a PriceListQuestionModel, the as-cast passes null to the row
        /// model rather than throwing.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBuyerReplyAsSupplierPriceListQuestionEditRowCreator rowCreator = new DataSheetBuyerReplyAsSupplierPriceListQuestionEditRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };

            return rowCreator;
        }

        /// <summary>
        /// The question row model is wrapped again in a header row model; the original is not
        /// itself stored as Tag.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBuyerReplyAsSupplierPriceListQuestionEditHeaderRowCreator rowCreator = new DataSheetBuyerReplyAsSupplierPriceListQuestionEditHeaderRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
                Model = model
            };

            return rowCreator;
        }

    }
}
