/*
 * Acts as a single shared factory for the row creators that build the flat tree of a buyer request
 * data sheet in its amendment view. Each override of a
 * DataSheetBaseViewRowCreatorsIntermediateManager hook takes a row model, and in most cases a
 * parent row creator and the DataSheetManagerModel, and returns a new creator. That creator's Tag
 * wraps the row model in a matching flat-tree row model, its Model is the given manager model, and
 * its ParentRow is the given parent. Question rows use amendment creators from the base namespace,
 * while the header, item, chapter and grand-total lines use buyer request creators.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.PriceListQuestionLines;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest
{
    /// <summary>
    /// The static _instance field is not part of serialized state, so a deserialized object is a
    /// separate instance from the one Instance returns.
    /// </summary>
    [Serializable]
    public class DataSheetBuyerRequestAmendmentViewRowCreatorsManager : DataSheetBaseViewRowCreatorsIntermediateManager
    {
        /// <summary>
        /// Holds the single instance, created on first access and reused by every later read of
        /// Instance.
        /// </summary>
        private static DataSheetBuyerRequestAmendmentViewRowCreatorsManager _instance;
        /// <summary>
        /// The first read creates the manager and later reads return that same object, so it must
        /// hold no per-request state; every per-call value travels in method arguments.
        /// </summary>
        public static DataSheetBuyerRequestAmendmentViewRowCreatorsManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataSheetBuyerRequestAmendmentViewRowCreatorsManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Protected, so outside code reaches the manager through Instance while derived classes
        /// can still construct it.
        /// </summary>
        protected DataSheetBuyerRequestAmendmentViewRowCreatorsManager()
        {
        }

        /// <summary>
        /// Always true for this manager. The header row creator it relies on is supplied by
        /// CreateDataSheetFlatTreeHeaderRow below.
        /// </summary>
        public override bool UseCustomTreeHeader()
        {
            return true;
        }

        /// <summary>
        /// The header creator gets no ParentRow because it sits at the root of the tree; its Tag is
        /// the header node as passed, with no wrapping model.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            return new DataSheetBuyerRequestFlatTreeHeaderViewRowCreator
            {
                Tag = headerNode,
                Model = model,
            };
        }

        /// <summary>
        /// Wraps the price list question row model in a separate header row model, so the header
        /// row's Tag differs from the Tag of the question row itself.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetBuyerRequestPriceListQuestionViewHeaderRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
                Model = model,
            };
        }

        /// <summary>
        /// If rowModel.Question.Value is not a PriceListQuestionModel, the as cast passes null to
        /// the row model constructor rather than throwing.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetPriceListQuestionBaseAmendmentViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel),
                Model = model,
            };
        }

        /// <summary>
        /// The item, chapter, requirement and grand-total line creators all tag their row with a
        /// DataSheetLineFlatTreeRowModel built from the same BusinessItemLineModel; only the
        /// creator type tells them apart.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetBuyerRequestPriceListItemLineAmendmentViewRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                Model = model,
                ParentRow = parentRow
            };
        }

        /// <summary>
        /// Chapter lines get their own buyer request amendment creator, separate from the one used
        /// for item lines.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetBuyerRequestPriceListChapterLineAmendmentViewRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                Model = model,
                ParentRow = parentRow
            };
        }

        /// <summary>
        /// Requirement lines use the base view creator, not an amendment-specific one, so they are
        /// not built by a buyer request or amendment creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListRequirementLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetPriceListRequirementItemLineBaseViewRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };
        }

        /// <summary>
        /// The grand-total line uses the buyer request view creator, not an amendment variant.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetBuyerRequestPriceListGrandTotalLineViewRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };
        }

        /// <summary>
        /// The single attachment question is tagged with its own row model type; the as cast gives
        /// null when the question value is of another model type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetSingleAttachmentQuestionBaseAmendmentRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleAttachmentQuestionModel),
                Model = model,
            };
        }

        /// <summary>
        /// Requirements questions reuse the price list question row model and the
        /// PriceListQuestionModel cast, so their Tag has the same type as a price list question's
        /// Tag.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetRequirementsQuestionBaseAmendmentViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel),
                Model = model,
            };
        }

        /// <summary>
        /// Matrix choice questions follow the same pattern as the other questions: a base amendment
        /// creator, a type-specific row model, and an as cast that yields null on a type mismatch.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetMatrixChoiceQuestionBaseAmendmentViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel),
                Model = model,
            };
        }

        /// <summary>
        /// Multiple choice questions are cast to MultipleChoiceQuestionModel before being wrapped;
        /// a value of any other type reaches the row model as null.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetMultipleChoiceQuestionBaseAmendmentViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel),
                Model = model,
            };
        }

        /// <summary>
        /// Single open questions pair a SingleOpenQuestionModel cast with their own flat-tree row
        /// model, and are built by the base amendment creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetSingleOpenQuestionBaseAmendmentViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel),
                Model = model,
            };
        }

        /// <summary>
        /// Single number questions are wrapped after a SingleNumberQuestionModel cast; the creator
        /// receives the same parent row and manager model as the other questions.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetSingleNumberQuestionBaseAmendmentViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModel),
                Model = model,
            };
        }

        /// <summary>
        /// Single logical questions follow the same pattern: an as cast to
        /// SingleLogicalQuestionModel, a matching flat-tree row model as Tag, and the parent row
        /// and manager model passed through unchanged.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetSingleLogicalQuestionBaseAmendmentViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleLogicalQuestionModel),
                Model = model,
            };
        }
    }
}
