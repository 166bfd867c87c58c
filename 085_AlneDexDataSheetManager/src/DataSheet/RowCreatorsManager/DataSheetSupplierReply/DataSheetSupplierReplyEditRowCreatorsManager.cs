/*
 * Provides the supplier-reply, edit-mode row creators for a data sheet shown as a flat tree,
 * through one shared instance. It overrides the factory methods of
 * DataSheetBaseEditRowCreatorsManager. The base class decides which factory runs for each row.
 * Each factory builds a concrete creator and sets the same three things on it: a Tag row model
 * wrapping the incoming outline, line or question model; the parentRow it was given; and the
 * DataSheetManagerModel, passed through unchanged. Question factories read rowModel.Question.Value
 * with an "as" cast, so a question value of another type reaches the row model as null instead of
 * throwing.
 */
using System;
using System.Web;
using System.Web.UI;
using AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetSupplierReply.RowCreators;
using AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetSupplierReply.RowCreators.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply

{
    /// <summary>
    /// Marks the manager for runtime serialization; the static _instance below belongs to the type,
    /// not to any serialized object.
    /// </summary>
    [Serializable]
    public class DataSheetSupplierReplyEditRowCreatorsManager: DataSheetBaseEditRowCreatorsManager
    {
        #region Singleton Pattern

        /// <summary>
        /// Holds the single shared manager; null until Instance is first read.
        /// </summary>
        private static DataSheetSupplierReplyEditRowCreatorsManager _instance;

        public static DataSheetSupplierReplyEditRowCreatorsManager Instance
        {
            get
            {
                // The instance is built lazily on first access, and every later read returns that
                // same object, so all callers share one manager.
                if (_instance == null)
                {
                    _instance = new DataSheetSupplierReplyEditRowCreatorsManager();

                }
                return _instance;
            }
        }

        /// <summary>
        /// The constructor is protected, so outside code must go through Instance; a subclass can
        /// still call it and create its own separate instances.
        /// </summary>
        protected DataSheetSupplierReplyEditRowCreatorsManager()
        {

        }

        /// <summary>
        /// Always true, which tells callers that this manager supplies its own tree header;
        /// CreateDataSheetFlatTreeHeaderRow below is the override that builds it.
        /// </summary>
        public override bool UseCustomTreeHeader()
        {
            return true;
        }
        /// <summary>
        /// The header node is used directly as Tag, without wrapping, and no ParentRow is set
        /// because the header row is built without a parent.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator

            CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            var headerRowCreator = new DataSheetSupplierReplyFlatTreeHeaderEditRowCreator()
            {
                Tag = headerNode,
                Model = model
            };

            return headerRowCreator;
        }

        #endregion

        #region Questions

        /// <summary>
        /// The cast targets MatrixChoiceQuestionModel; if Question.Value is, say, a
        /// SingleOpenQuestionModel, the row model is constructed with null in its place.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(
            BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplyMatrixChoiceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as MatrixChoiceQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Same pattern for multiple-choice questions: the typed question model is the cast result,
        /// or null when the value holds another question type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(
            BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplyMultipleChoiceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as MultipleChoiceQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Builds the edit row for an address answer; the row model pairs the outline with the
        /// value cast to SingleAddressQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(
            BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleAddressQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAddressQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleAddressQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// Attachment questions get their own creator; the Tag carries the outline plus the value
        /// cast to SingleAttachmentQuestionModel, or null on a type mismatch.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(
            BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleAttachmentQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleAttachmentQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Date and date-time questions below use separate creators and row models, so each must be
        /// cast to its own question model type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(
            BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleDateQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleDateQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// Casts to SingleDateTimeQuestionModel; a plain SingleDateQuestionModel value would come
        /// through as null here unless it derives from this type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(
            BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleDateTimeQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateTimeQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleDateTimeQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// E-mail question rows are built the same way, with parent and manager model passed
        /// through unchanged.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleEmailQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleEmailQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleEmailQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// Logical questions: the row model receives the outline and the value cast to
        /// SingleLogicalQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(
            BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleLogicalQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleLogicalQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// Number questions use their own creator; no conversion happens here beyond the reference
        /// cast.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleNumberQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleNumberQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// Open questions: the row model gets the outline and the SingleOpenQuestionModel cast
        /// result.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(
            BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleOpenQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleOpenQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// A single price question is a separate kind from the price list question further below,
        /// with a different creator and row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySinglePriceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSinglePriceQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SinglePriceQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// Time-duration questions follow the same three-property pattern as the other single
        /// questions.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(
            BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleTimeDurationQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleTimeDurationQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleTimeDurationQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// URL questions: the Tag pairs the outline with the value cast to SingleUrlQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplySingleUrlQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleUrlQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as SingleUrlQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// The price list question row; its DataSheetPriceListQuestionFlatTreeRowModel type is also
        /// what CreatePriceListQuestionHeaderRowCreator takes as input.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow,
            DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplyPriceListQuestionEditRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as PriceListQuestionModel),
                Model = model,
            };
        }

        /// <summary>
        /// Requirements questions reuse DataSheetPriceListQuestionFlatTreeRowModel and cast to
        /// PriceListQuestionModel. The row model therefore gets non-null question data only when
        /// Question.Value is a PriceListQuestionModel; only the creator class differs from the
        /// price list case.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator(
            BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplyRequirementsQuestionEditRowCreator()
            {
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel,
                    rowModel.Question.Value as PriceListQuestionModel),
                ParentRow = parentRow,
                Model = model,
            };
        }

        #endregion

        #region Outline

        /// <summary>
        /// Outline sections carry no question, so the row model wraps only the outline model and no
        /// cast is done.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            var rowCreator = new DataSheetSupplierReplyOutlineSectionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineFlatTreeRowModel(rowModel),
                Model = model,
            };

            return rowCreator;

        }

        #endregion

        #region QuestionHeaders


        /// <summary>
        /// Unlike the other factories, this one receives an already-built price list question row
        /// model and wraps it again as a header row model, rather than starting from a
        /// BusinessItemOutlineModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator
                (DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow,
                DataSheetManagerModel model)
        {
            var headerRowCreator = new DataSheetSupplierReplyPriceListQuestionEditHeaderRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
                Model = model
            };

            return headerRowCreator;

        }
        #endregion
        #region Lines
        /// <summary>
        /// Every line kind in this region uses the same DataSheetLineFlatTreeRowModel wrapper; only
        /// the concrete creator class tells alternative, extra, item, chapter, requirement and
        /// grand-total lines apart.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListAlternativeLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            var rowCreator = new DataSheetSupplierReplyPriceListAlternativeItemLineEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model,
            };
            return rowCreator;
        }

        /// <summary>
        /// Extra item lines: same line row model, with parent and manager model passed through.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListExtraItemLineRowCreator(
            BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplyPriceListExtraItemLineEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model,
            };
        }

        /// <summary>
        /// Ordinary price list item lines; the Tag wraps the BusinessItemLineModel directly.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplyPriceListItemLineEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model,
            };
        }

        /// <summary>
        /// Chapter lines get their own creator but the same row model wrapper as item lines.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator(BusinessItemLineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetSupplierReplyPriceListChapterItemLineEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model,
            };
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListRequirementLineRowCreator(
            BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Requirement lines use a creator from the DataSheetBase row-creator namespace, not a
            // supplier-reply one, while the properties set are the same as for the other lines.
            return new DataSheetPriceListRequirementItemLineBaseEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model,
            };
        }

        protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(
            BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The grand-total line gets its own supplier-reply creator, wrapped and parented like
            // every other line.
            return new DataSheetSupplierReplyPriceListGrandTotalLineEditRowCreator
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model,
            };
        }

        #endregion
    }
}
