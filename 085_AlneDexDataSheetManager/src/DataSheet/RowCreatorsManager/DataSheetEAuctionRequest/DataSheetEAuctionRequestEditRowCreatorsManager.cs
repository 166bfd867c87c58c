/*
 * Chooses the edit-mode row creators for an e-auction request data sheet by overriding the
 * protected factory methods of DataSheetBaseEditRowCreatorsManager. Each override builds a new
 * creator, wraps the incoming outline, line or header model in a matching flat-tree row model
 * stored as Tag, and attaches the parent row and the shared DataSheetManagerModel. Most creators
 * are e-auction specific, but the requirements question, the price list question header and the
 * requirement line reuse buyer-request or base creators. One manager object is shared through
 * Instance, while every row gets its own freshly built creator.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.Sections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.TreeHeader;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetEAuctionRequest
{
    /// <summary>
    /// The type holds no instance fields of its own, and the static _instance is not part of any
    /// serialized state, so a deserialized copy is a separate object from the one Instance returns.
    /// </summary>
    [Serializable]
    public class DataSheetEAuctionRequestEditRowCreatorsManager : AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase.DataSheetBaseEditRowCreatorsManager
    {
        /// <summary>
        /// Starts out null and is filled on the first read of Instance; after that the same object
        /// is handed out for the life of the AppDomain.
        /// </summary>
        private static DataSheetEAuctionRequestEditRowCreatorsManager _instance;
        public static DataSheetEAuctionRequestEditRowCreatorsManager Instance
        {
            get
            {
                // The first call takes this branch and builds the manager; every later call skips
                // it and returns the stored reference.
                if (_instance == null)
                {
                    // The getter always constructs this exact type, so a subclass reached through
                    // Instance is never produced here, even though the protected constructor
                    // allows subclassing.
                    _instance = new DataSheetEAuctionRequestEditRowCreatorsManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Being protected, the constructor stops outside code from calling new directly while
        /// still letting derived managers chain to it.
        /// </summary>
        protected DataSheetEAuctionRequestEditRowCreatorsManager() { }

        /// <summary>
        /// The answer is a constant, so every e-auction edit data sheet reports a custom tree
        /// header whatever the model holds.
        /// </summary>
        public override bool UseCustomTreeHeader()
        {
            return true;
        }

        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // A new creator is made on each call rather than cached, so two sections never share
            // ParentRow, Tag or Model. Sections carry no question, so rowModel is wrapped in an
            // outline row model without any cast.
            DataSheetEAuctionRequestOutlineSectionEditRowCreator newRow = new DataSheetEAuctionRequestOutlineSectionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineFlatTreeRowModel(rowModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// The creator type sits in the DataSheetEAuctionRequestRow namespace, which none of the
        /// using directives import, so its name is written out in full both in the declaration and
        /// in the constructor call.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast uses as, so a rowModel whose Question.Value is not a PriceListQuestionModel
            // yields null instead of throwing. For example, a matrix-choice value reaching this
            // method would give the row model a null question.
            AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequestRow.RowCreatorsEdit.Questions.DataSheetEAuctionRequestPriceListQuestionEditRowCreator newRow = new AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequestRow.RowCreatorsEdit.Questions.DataSheetEAuctionRequestPriceListQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// The question overrides from here through CreateSingleUrlQuestionRowCreator share one
        /// shape: an e-auction creator of the named kind, with Tag built from rowModel plus
        /// Question.Value cast with as to the matching question model. A mismatched value therefore
        /// becomes null in the row model and is not caught at this point.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestMatrixChoiceQuestionEditRowCreator newRow = new DataSheetEAuctionRequestMatrixChoiceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MatrixChoiceQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// The multiple-choice row model gets the same rowModel and cast value as the other
        /// question kinds; only the creator and the target model type change.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestMultipleChoiceQuestionEditRowCreator newRow = new DataSheetEAuctionRequestMultipleChoiceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MultipleChoiceQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// If Question.Value holds any other question model, the cast to SingleAddressQuestionModel
        /// leaves the row model with null.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleAddressQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleAddressQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAddressQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAddressQuestionModel),
                Model = model
            };

            return newRow;
        }

        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleAttachmentQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleAttachmentQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAttachmentQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// Date and date-time questions, handled in this override and the next one, use separate
        /// creators and separate model types, so a value of one kind cast to the other gives null.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleDateQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleDateQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateQuestionModel),
                Model = model
            };

            return newRow;
        }

        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleDateTimeQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleDateTimeQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateTimeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateTimeQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// Follows the shared question pattern with the email creator and SingleEmailQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleEmailQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleEmailQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleEmailQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleEmailQuestionModel),
                Model = model
            };

            return newRow;
        }

        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleLogicalQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleLogicalQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleLogicalQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// Number, open, price, time-duration and URL questions below each pair their own e-auction
        /// creator with the row model of the same name.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleNumberQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleNumberQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleNumberQuestionModel),
                Model = model
            };

            return newRow;
        }

        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleOpenQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleOpenQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleOpenQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// The price question uses its own SinglePriceQuestionModel, not the PriceListQuestionModel
        /// used by the price list and requirements overrides.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSinglePriceQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSinglePriceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSinglePriceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SinglePriceQuestionModel),
                Model = model
            };

            return newRow;
        }

        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleTimeDurationQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleTimeDurationQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleTimeDurationQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleTimeDurationQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// Last of the single-question overrides; the remaining methods handle requirements,
        /// headers and price list lines.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestSingleUrlQuestionEditRowCreator newRow = new DataSheetEAuctionRequestSingleUrlQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleUrlQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleUrlQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// The creator here comes from the buyer-request namespace, not an e-auction one, and
        /// Question.Value is cast to PriceListQuestionModel inside the same row model type as the
        /// price list question. A requirements question whose value is another model type therefore
        /// produces a row model with a null question.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBuyerRequestRequirementsQuestionEditRowCreator newRow = new DataSheetBuyerRequestRequirementsQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };

            return newRow;
        }

        /// <summary>
        /// No ParentRow is set, and headerNode is stored as Tag unchanged rather than wrapped,
        /// unlike every other override in this class.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestFlatTreeHeaderEditRowCreator newHeaderRow = new DataSheetEAuctionRequestFlatTreeHeaderEditRowCreator()
            {
                Tag = headerNode,
                Model = model
            };

            return newHeaderRow;
        }

        /// <summary>
        /// The input is already a DataSheetPriceListQuestionFlatTreeRowModel, the Tag type built
        /// for price list and requirements questions. It is wrapped again in a header row model,
        /// and the creator is the buyer-request header creator, shared with that request type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBuyerRequestPriceListQuestionEditHeaderRowCreator headerRow = new DataSheetBuyerRequestPriceListQuestionEditHeaderRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
                Model = model
            };

            return headerRow;
        }

        /// <summary>
        /// Line overrides receive a BusinessItemLineModel instead of an outline model, so no
        /// question cast happens and rowModel goes straight into a DataSheetLineFlatTreeRowModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The initializer here sets Tag first and ParentRow last. Object initializers assign
            // in the written order, which differs from the question overrides above.
            DataSheetEAuctionRequestPriceListItemLineEditRowCreator lineRow = new DataSheetEAuctionRequestPriceListItemLineEditRowCreator()
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                Model = model,
                ParentRow = parentRow
            };

            return lineRow;
        }

        /// <summary>
        /// A chapter line gets the same line row model as an item line; the two differ only in the
        /// e-auction creator chosen.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetEAuctionRequestPriceListChapterLineEditRowCreator lineRow = new DataSheetEAuctionRequestPriceListChapterLineEditRowCreator()
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                Model = model,
                ParentRow = parentRow
            };

            return lineRow;
        }

        /// <summary>
        /// Requirement lines use the base-namespace creator directly, so their editing behaviour
        /// matches the base data sheet and has no e-auction-specific type in between.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListRequirementLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Here Model and ParentRow are set before Tag, a third ordering in this class, with
            // the same three values as the other line overrides.
            DataSheetPriceListRequirementItemLineBaseEditRowCreator lineRow = new DataSheetPriceListRequirementItemLineBaseEditRowCreator()
            {
                Model = model,
                ParentRow = parentRow,
                Tag = new DataSheetLineFlatTreeRowModel(rowModel)
            };

            return lineRow;
        }

    }
}
