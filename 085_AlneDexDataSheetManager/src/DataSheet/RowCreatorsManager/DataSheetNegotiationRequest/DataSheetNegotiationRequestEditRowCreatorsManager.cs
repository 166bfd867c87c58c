/*
 * Supplies the row creators that build the negotiation-request edit view of a data sheet as a flat
 * tree. Its protected factory overrides are reached through the virtual calls of
 * DataSheetBaseEditRowCreatorsManager. Each factory turns a source model into a new creator: an
 * outline entry, a typed question, a header node or a business item line. It wraps that model in a
 * flat-tree row model stored as Tag, and links the creator to its parent row and to the shared
 * DataSheetManagerModel. Most kinds use negotiation-request creators, while the requirements
 * question and the price-list question header reuse buyer-request creators and the requirement
 * line reuses a base creator. Every call returns a fresh creator, and the class adds no instance
 * fields, so one shared instance can serve all sheets.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.Sections;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions;


namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetNegotiationRequest
{
    /// <summary>
    /// The attribute marks instances for serialization; the static _instance field is not part of
    /// any instance's serialized state.
    /// </summary>
    [Serializable]
    public class DataSheetNegotiationRequestEditRowCreatorsManager : DataSheetBaseEditRowCreatorsManager
    {

        #region" INSTANCE

        /// <summary>
        /// Backing field for Instance; it is null until that property is first read, and only
        /// Instance assigns it.
        /// </summary>
        static DataSheetNegotiationRequestEditRowCreatorsManager _instance;

        /// <summary>
        /// Lazily creates the manager on first access and hands back the same object on every later
        /// access, so callers share one factory instead of constructing their own.
        /// </summary>
        public static DataSheetNegotiationRequestEditRowCreatorsManager Instance
        {
            get
            {
                // The null test is what limits construction to the first read: once the field is
                // set, this branch is skipped and the stored object is returned.
                if (_instance == null)
                {
                    _instance = new DataSheetNegotiationRequestEditRowCreatorsManager();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Protected rather than public, so code outside the class hierarchy must go through
        /// Instance, while derived managers can still chain to it from their own constructors.
        /// </summary>
        protected DataSheetNegotiationRequestEditRowCreatorsManager()
        {
        }


        #endregion  



        #region" CUSTOM FLAT TREE         

        /// <summary>
        /// Answers the base class's query with a constant true, so the answer never depends on the
        /// model being shown.
        /// </summary>
        public override bool UseCustomTreeHeader()
        {
            return true;
        }

        #endregion



        #region" CREATION - CREATOR

        /// <summary>
        /// Builds the creator for a section (outline) row; unlike the question factories, the Tag
        /// wraps only the outline model because there is no question to cast.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The object initializer assigns ParentRow, Tag and Model after the constructor has
            // run, so the creator's constructor cannot rely on any of them being set.
            return new DataSheetNegotiationRequestOutlineSectionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineFlatTreeRowModel(rowModel),
                Model = model
            };
        }


        /// <summary>
        /// Same wiring as the section factory, but Tag also carries the question read from
        /// rowModel.Question.Value. The as cast yields null instead of throwing when the stored
        /// question is not a PriceListQuestionModel, so a mismatched outline entry produces a row
        /// model whose question is null.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestPriceListQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Matrix-choice rows; the cast to MatrixChoiceQuestionModel follows the same
        /// null-on-mismatch rule as the price-list factory.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestMatrixChoiceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MatrixChoiceQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Multiple-choice rows follow the same three-property wiring; only the creator class and
        /// the cast target differ.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestMultipleChoiceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MultipleChoiceQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Address question rows. rowModel.Question is dereferenced before the cast, so rowModel
        /// must carry a Question wrapper or the call throws before any creator is built.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleAddressQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAddressQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAddressQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Attachment question rows, with SingleAttachmentQuestionModel as the cast target.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleAttachmentQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAttachmentQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Date-only question rows, kept apart from the date-time factory below because each has
        /// its own creator and row-model type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleDateQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateQuestionModel),
                Model = model
            };
        }


        /// <summary>
        /// Date-time question rows; mirrors the date factory with SingleDateTimeQuestionModel as
        /// the cast target.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleDateTimeQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateTimeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateTimeQuestionModel),
                Model = model
            };
        }
        /// <summary>
        /// E-mail question rows, cast to SingleEmailQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleEmailQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleEmailQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleEmailQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Logical question rows, cast to SingleLogicalQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleLogicalQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleLogicalQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Number question rows, cast to SingleNumberQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleNumberQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleNumberQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Open question rows, cast to SingleOpenQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleOpenQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleOpenQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Single price question rows, cast to SinglePriceQuestionModel; this factory is separate
        /// from the price-list factory above and builds a different row-model type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSinglePriceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSinglePriceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SinglePriceQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Time-duration question rows, cast to SingleTimeDurationQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleTimeDurationQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleTimeDurationQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleTimeDurationQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// URL question rows, cast to SingleUrlQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestSingleUrlQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleUrlQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleUrlQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Requirements questions reuse the buyer-request creator, and their Tag is a price-list
        /// row model. Because the question is cast to PriceListQuestionModel, a requirements
        /// question stored as any other type reaches the creator with a null question.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetBuyerRequestRequirementsQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };
        }

        #endregion



        #region" CREATION - HEADER

        /// <summary>
        /// Builds the tree's header row. The header node is already a flat-tree row model, so it
        /// becomes the Tag unchanged. No ParentRow is assigned, and the return type is the header
        /// creator interface rather than the row creator one.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestFlatTreeHeaderEditRowCreator()
            {
                Tag = headerNode,
                Model = model
            };
        }




        #endregion



        #region" CREATION - CUSTOM HEADERS

        /// <summary>
        /// Builds a header row for a price-list question from that question's already-built row
        /// model, wrapped in a header row model, using the buyer-request header creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetBuyerRequestPriceListQuestionEditHeaderRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
                Model = model
            };
        }

        #endregion


        #region " VELIKI HEADERS - 2.RAZINA "

        /// <summary>
        /// Line factories receive a BusinessItemLineModel rather than an outline model and wrap it
        /// in a DataSheetLineFlatTreeRowModel. All three line factories use that same row-model
        /// type, so the line kind is fixed by which factory is called and which creator it returns,
        /// not by the Tag.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestPriceListItemLineEditRowCreator()
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),Model = model, ParentRow = parentRow
            };
        }

        /// <summary>
        /// Chapter lines differ from item lines only in the creator class; Tag, Model and ParentRow
        /// are wired identically.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            return new DataSheetNegotiationRequestPriceListChapterLineEditRowCreator()
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel), Model = model, ParentRow = parentRow
            };
        }

        /// <summary>
        /// Requirement lines use the shared base creator instead of a negotiation-request one;
        /// holding it in a local before returning does not change what the caller receives.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListRequirementLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            var rowCreator = new DataSheetPriceListRequirementItemLineBaseEditRowCreator()
            {
                Model = model, ParentRow = parentRow, Tag = new DataSheetLineFlatTreeRowModel(rowModel)
            };

            return rowCreator;
        }
        #endregion
    }
}
