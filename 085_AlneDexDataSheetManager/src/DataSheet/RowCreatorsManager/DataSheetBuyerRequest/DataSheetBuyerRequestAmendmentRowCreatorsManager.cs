using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.Sections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Sections;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest
{
    /// <summary>
    /// Overrides each row factory of the edit manager so the amendment row builders are returned in
    /// place of the edit ones. Every factory gets the page model per call, so this class holds no
    /// page data of its own, and one instance can serve every view.
    /// </summary>
    [Serializable]
    public class DataSheetBuyerRequestAmendmentRowCreatorsManager : DataSheetBuyerRequestEditRowCreatorsManager
    {
    #region Fields

        /// <summary>
        /// Static, so one instance is shared by every request in the AppDomain. Static fields are
        /// not part of a serialized instance, so serializing this class never carries the shared
        /// instance with it.
        /// </summary>
        private static DataSheetBuyerRequestAmendmentRowCreatorsManager _instance;

    #endregion

    #region Properties

        /// <summary>
        ///     Singleton for "DataSheetBuyerRequestAmendmentRowCreatorsManager" manager
        /// </summary>
        public static DataSheetBuyerRequestAmendmentRowCreatorsManager Instance
        {
            get
            {
                // The instance is created on first access and reused for every later call.
                if (_instance == null)
                {
                    _instance = new DataSheetBuyerRequestAmendmentRowCreatorsManager();
                }

                return _instance;
            }
        }
        

    #endregion

    #region Methods

        /// <summary>
        /// Creates the outline section row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Object initializer values are assigned after the constructor finishes, in the order
            // written, so the row builder's constructor cannot read ParentRow, Tag or Model.
            // Section rows wrap only the outline model, because no question value belongs to a
            // section.
            return new DataSheetOutlineSectionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetOutlineFlatTreeRowModel(rowModel), Model = model };
        }



        /// <summary>
        /// Creates the requirements question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Requirements rows are tagged with the price-list question row model, not a
            // requirements-specific one, and the question value is cast to PriceListQuestionModel.
            // With "as", a value of any other type reaches the row model as null instead of
            // throwing here. This pairing is the same one used for price list question rows below.
            return new DataSheetBuyerRequestRequirementsQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single open question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // rowModel.Question must not be null, or reading Value throws. The "as" cast gives
            // null when the question value is not a SingleOpenQuestionModel, so a mismatched
            // question type surfaces later in the row model, not here.
            return new DataSheetSingleOpenQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleOpenQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single logical question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a SingleLogicalQuestionModel.
            return new DataSheetSingleLogicalQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleLogicalQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single email question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a SingleEmailQuestionModel.
            return new DataSheetSingleEmailQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleEmailQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleEmailQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single number question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a SingleNumberQuestionModel.
            return new DataSheetSingleNumberQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleNumberQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single price question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a SinglePriceQuestionModel.
            return new DataSheetSinglePriceQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSinglePriceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SinglePriceQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single time duration question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a
            // SingleTimeDurationQuestionModel.
            return new DataSheetSingleTimeDurationQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleTimeDurationQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleTimeDurationQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single URL question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a SingleUrlQuestionModel.
            return new DataSheetSingleUrlQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleUrlQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleUrlQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single date time question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a SingleDateTimeQuestionModel.
            return new DataSheetSingleDateTimeQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleDateTimeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateTimeQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single date question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a SingleDateQuestionModel.
            return new DataSheetSingleDateQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleDateQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single attachment question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a SingleAttachmentQuestionModel.
            return new DataSheetSingleAttachmentQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAttachmentQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the single address question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a SingleAddressQuestionModel.
            return new DataSheetSingleAddressQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetSingleAddressQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAddressQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the multiple choice question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a MultipleChoiceQuestionModel.
            return new DataSheetMultipleChoiceQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MultipleChoiceQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the matrix choice question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The cast gives null when the question value is not a MatrixChoiceQuestionModel.
            return new DataSheetMatrixChoiceQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MatrixChoiceQuestionModel), Model = model };
        }



        /// <summary>
        /// Creates the price list question row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Same tag type and cast as requirements rows; the two differ only in the row builder
            // class chosen.
            return new DataSheetPriceListQuestionBaseAmendmentRowCreator { ParentRow = parentRow, Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel), Model = model };
        }



    #region Lines

        /// <summary>
        /// Creates the price list item line row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Line rows take a BusinessItemLineModel with no question value. All three line kinds
            // share the same DataSheetLineFlatTreeRowModel tag, so the row builder class alone
            // decides how an item, chapter or grand total line is shown.
            return new DataSheetBuyerRequestPriceListItemLineAmendmentRowCreator() { Tag = new DataSheetLineFlatTreeRowModel(rowModel), ParentRow = parentRow, Model = model };
        }



        /// <summary>
        /// Creates the price list chapter line row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Same tag as item lines; only the row builder class marks this as a chapter line.
            return new DataSheetBuyerRequestPriceListChapterLineAmendmentRowCreator() { Tag = new DataSheetLineFlatTreeRowModel(rowModel), ParentRow = parentRow, Model = model };
        }



        /// <summary>
        /// Creates the price list grand total line row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Same tag as item and chapter lines; only the row builder class marks this as the
            // grand total.
            return new DataSheetBuyerRequestPriceListGrandTotalLineAmendmentRowCreator() { Tag = new DataSheetLineFlatTreeRowModel(rowModel), ParentRow = parentRow, Model = model };
        }

    #endregion


    #region QuestionHeaders

        /// <summary>
        /// Creates the price list question header row creator.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        /// <param name="parentRow">The parent row.</param>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Header rows are built from an existing price-list question row model, not from the
            // outline model, so the question row model must exist before its header can be made.
            return new DataSheetAmendmentPriceListQuestionHeaderRowCreator { ParentRow = parentRow, Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel), Model = model };
        }

    #endregion

    #endregion

    }
}
