/*
 * Converts the business-transaction outputs of data sheet operations into the matching service
 * response messages. Most regions pair a Transform, which turns a null output into a null message
 * and otherwise builds a new message and passes it to Fill, with a Fill that copies the values
 * across. A derived Fill usually calls the Fill for its base message and output types first,
 * through explicit casts, and then sets its own fields. Fields are read and written through the
 * Generated types, and nested entities are handed to the TenderingSupport, Eauctions,
 * Businesscards and marketplace data sheet adapters. All members are static and share no state.
 */
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Entities.DataSheet.Generated;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Common;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Common.Generated;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Implementation.Community;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Businesscards;
using Fenlalio.CommonLibrary.SOA;
using MarketplaceDataSheetServiceAdapter = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region DataSheetExportPriceListToExcelResponseMessage
        /// <summary>
        /// Fills an export-to-Excel response from the matching output: base data sheet fields
        /// first, then the export errors, file URI and file id. Nothing is null-checked here, so a
        /// null dc or btOutput throws NullReferenceException at the first property access; callers
        /// must pass both.
        /// </summary>
        public static void Fill(DataSheetExportPriceListToExcelResponseMessage dc, DataSheetExportPriceListToExcelBusinessTransactionOuput btOutput)
        {
            // The casts make overload resolution pick the Fill for the base pair at compile time.
            // Without them this call would bind to this same overload and recurse until the stack
            // overflows. The same reason applies to every cast base call in this class.
            DataSheetServiceAdapter.Fill((DataSheetBaseResponseMessage)dc, (DataSheetBaseBusinessTransactionOuput)btOutput);

            ((DataSheetExportPriceListToExcelResponseMessageGenerated)dc).ErrorsDuringExport = ((DataSheetExportPriceListToExcelBusinessTransactionOuputGenerated)btOutput).ErrorsDuringExport;
            ((DataSheetExportPriceListToExcelResponseMessageGenerated)dc).ExportedFileUri = ((DataSheetExportPriceListToExcelBusinessTransactionOuputGenerated)btOutput).ExportedFileUri;
            ((DataSheetExportPriceListToExcelResponseMessageGenerated)dc).ExportedFileId = ((DataSheetExportPriceListToExcelBusinessTransactionOuputGenerated)btOutput).ExportedFileId;
        }
        #endregion

        #region DataSheetManagerItemsBoxBaseResponseMessage

        /// <summary>
        /// Null in gives null out, so a caller can pass an optional output straight through without
        /// checking it first. Otherwise a fresh message is created and filled, and the output
        /// object is never changed.
        /// </summary>
        public static DataSheetManagerItemsBoxBaseResponseMessage Transform(DataSheetManagerItemsBoxBaseBusinessTransactionOuput btOutput)
        {
            DataSheetManagerItemsBoxBaseResponseMessage dc = null;
            // This guard is the only null check before Fill runs. Fill dereferences btOutput
            // without checking it.
            if (btOutput != null)
            {
                dc = new DataSheetManagerItemsBoxBaseResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies no fields and calls no base Fill, so Transform returns a newly constructed
        /// message whose members all keep their constructor defaults.
        /// </summary>
        public static void Fill(DataSheetManagerItemsBoxBaseResponseMessage dc, DataSheetManagerItemsBoxBaseBusinessTransactionOuput btOutput)
        {
        }
        #endregion

        #region DataSheetOnLotCreatedOperationResponseMessage

        /// <summary>
        /// Same null-in, null-out pattern, applied to the lot-created operation output.
        /// </summary>
        public static DataSheetOnLotCreatedOperationResponseMessage Transform(DataSheetOnLotCreatedOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOnLotCreatedOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetOnLotCreatedOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Base data sheet fields are copied first. RemovedQuestions is then wrapped in a new
        /// CustomListDataContract&lt;string&gt; built from the output's list, and
        /// AddedQuestionsList goes through the TenderingSupport adapter. Neither value is
        /// null-checked here.
        /// </summary>
        public static void Fill(DataSheetOnLotCreatedOperationResponseMessage dc, DataSheetOnLotCreatedOperationBusinessTransactionOuput btOutput)
        {
            DataSheetServiceAdapter.Fill((DataSheetBaseResponseMessage)dc, (DataSheetBaseBusinessTransactionOuput)btOutput);

            ((DataSheetOnLotCreatedOperationResponseMessageGenerated)dc).RemovedQuestions = new CustomListDataContract<string>(((DataSheetOnLotCreatedOperationBusinessTransactionOuputGenerated)btOutput).RemovedQuestions);
            ((DataSheetOnLotCreatedOperationResponseMessageGenerated)dc).AddedQuestionsList = TenderingSupportServiceAdapter.Transform(((DataSheetOnLotCreatedOperationBusinessTransactionOuputGenerated)btOutput).AddedQuestionsList);
        }
        #endregion

        #region DataSheetPriceListQuestionGetReplyPriceTotalResponseMessage

        /// <summary>
        /// Same pattern for the price list reply total. A null output yields a null message.
        /// </summary>
        public static DataSheetPriceListQuestionGetReplyPriceTotalResponseMessage Transform(DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionGetReplyPriceTotalResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionGetReplyPriceTotalResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// No base Fill is called here, so ReplyPriceTotal is the only value this method sets on
        /// the message.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionGetReplyPriceTotalResponseMessage dc, DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionOuput btOutput)
        {
            ((DataSheetPriceListQuestionGetReplyPriceTotalResponseMessageGenerated)dc).ReplyPriceTotal = ((DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionOuputGenerated)btOutput).ReplyPriceTotal;
        }
        #endregion

        #region DataSheetSaveDataSheetBaseOperationResponseMessage

        /// <summary>
        /// Same pattern for the save data sheet operation output.
        /// </summary>
        public static DataSheetSaveDataSheetBaseOperationResponseMessage Transform(DataSheetSaveDataSheetBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetSaveDataSheetBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetSaveDataSheetBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// This operation adds no fields of its own. The message carries only what the base data
        /// sheet Fill copies.
        /// </summary>
        public static void Fill(DataSheetSaveDataSheetBaseOperationResponseMessage dc, DataSheetSaveDataSheetBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetServiceAdapter.Fill((DataSheetBaseResponseMessage)dc, (DataSheetBaseBusinessTransactionOuput)btOutput);
        }
        #endregion

        #region DataSheetExportPriceListQuestionResponseMessage

        /// <summary>
        /// Same pattern for the price list question export output.
        /// </summary>
        public static DataSheetExportPriceListQuestionResponseMessage Transform(DataSheetExportPriceListQuestionBusinessTransactionOuput btOutput)
        {
            DataSheetExportPriceListQuestionResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetExportPriceListQuestionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies everything through the outline question export base Fill and adds no fields of
        /// its own.
        /// </summary>
        public static void Fill(DataSheetExportPriceListQuestionResponseMessage dc, DataSheetExportPriceListQuestionBusinessTransactionOuput btOutput)
        {
            DataSheetServiceAdapter.Fill((DataSheetOutlineQuestionExportBaseOperationResponseMessage)dc, (DataSheetOutlineQuestionExportBaseOperationBusinessTransactionOuput)btOutput);
        }
        #endregion

        #region DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage

        /// <summary>
        /// Same pattern for the duplicate-line-in-line operation output.
        /// </summary>
        public static DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage Transform(DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The complex-line-in-line base Fill runs first. After it, the duplicated line is always
        /// transformed, while the three later fields are copied only when present.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage dc, DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuput btOutput)
        {
            DataSheetServiceAdapter.Fill((DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage)dc, (DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput)btOutput);

            ((DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessageGenerated)dc).DuplicatedPriceListLine = TenderingSupportServiceAdapter.Transform(((DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated)btOutput).DuplicatedPriceListLine);
            // ParentLineUpdate is transformed only when it is set. With a null value the message
            // keeps its default and the TenderingSupport adapter is never called for it.
            if ((((DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated)btOutput).ParentLineUpdate != null))
            {
                ((DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessageGenerated)dc).ParentLineUpdate = TenderingSupportServiceAdapter.Transform(((DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated)btOutput).ParentLineUpdate);
            }
            // ReferenceParentIdentifier is copied only when non-null. The message's own value
            // stays in place when the output has none.
            if (((DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated)btOutput).ReferenceParentIdentifier != null)
            {
                ((DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessageGenerated)dc).ReferenceParentIdentifier = ((DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated)btOutput).ReferenceParentIdentifier;
            }
            // Same rule for ReferenceIdentifier: a null output value leaves the message's field as
            // constructed.
            if (((DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated)btOutput).ReferenceIdentifier != null)
            {
                ((DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessageGenerated)dc).ReferenceIdentifier = ((DataSheetPriceListQuestionDuplicateLineInLineOperationBusinessTransactionOuputGenerated)btOutput).ReferenceIdentifier;
            }
        }
        #endregion

        #region InitDataSheetEditBiddersMinimumBidModelResponseMessage

        /// <summary>
        /// Same pattern for the output that initialises the bidders' minimum bid model.
        /// </summary>
        public static InitDataSheetEditBiddersMinimumBidModelResponseMessage Transform(InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuput btOutput)
        {
            InitDataSheetEditBiddersMinimumBidModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitDataSheetEditBiddersMinimumBidModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// No base Fill is called. Each of the six fields is copied only when the output value is
        /// non-null, so the message keeps its defaults for anything missing. Nested values go
        /// through the Eauctions and Businesscards adapters.
        /// </summary>
        public static void Fill(InitDataSheetEditBiddersMinimumBidModelResponseMessage dc, InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuput btOutput)
        {
            // QuestionId and LineIdentifier are plain copies made only when set.
            if ((((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).QuestionId != null))
            {
                ((InitDataSheetEditBiddersMinimumBidModelResponseMessageGenerated)dc).QuestionId = ((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).QuestionId;
            }
            if ((((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).LineIdentifier != null))
            {
                ((InitDataSheetEditBiddersMinimumBidModelResponseMessageGenerated)dc).LineIdentifier = ((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).LineIdentifier;
            }
            // MinimumBids is converted by the Eauctions adapter, and only when present.
            if ((((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).MinimumBids != null))
            {
                ((InitDataSheetEditBiddersMinimumBidModelResponseMessageGenerated)dc).MinimumBids = EauctionsServiceAdapter.Transform(((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).MinimumBids);
            }
            // The supplier business card type and location each go through the Businesscards
            // adapter, and each only when non-null.
            if ((((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).SupplierBusinessCardType != null))
            {
                ((InitDataSheetEditBiddersMinimumBidModelResponseMessageGenerated)dc).SupplierBusinessCardType = BusinesscardsServiceAdapter.Transform(((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).SupplierBusinessCardType);
            }
            if ((((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).SupplierBusinessCardLocation != null))
            {
                ((InitDataSheetEditBiddersMinimumBidModelResponseMessageGenerated)dc).SupplierBusinessCardLocation = BusinesscardsServiceAdapter.Transform(((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).SupplierBusinessCardLocation);
            }
            // The two decimal-place settings are copied only when the output has a value.
            // Otherwise the message's default is left unchanged.
            if ((((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).IntermediumDecimalPlaces != null))
            {
                ((InitDataSheetEditBiddersMinimumBidModelResponseMessageGenerated)dc).IntermediumDecimalPlaces = ((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).IntermediumDecimalPlaces;
            }
            if ((((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).TotalsDecimalPlaces != null))
            {
                ((InitDataSheetEditBiddersMinimumBidModelResponseMessageGenerated)dc).TotalsDecimalPlaces = ((InitDataSheetEditBiddersMinimumBidModelBusinessTransactionOuputGenerated)btOutput).TotalsDecimalPlaces;
            }
        }
        #endregion

        #region DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage

        /// <summary>
        /// Same pattern for adding an outline section at the last position.
        /// </summary>
        public static DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage Transform(DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Delegates entirely to the Fill for the section-add base types. This operation adds no
        /// fields.
        /// </summary>
        public static void Fill(DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage dc, DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuput btOutput)
        {
            DataSheetServiceAdapter.Fill((DataSheetOutlineSectionAddBaseOperationResponseMessage)dc, (DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput)btOutput);
        }
        #endregion

        #region DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage

        /// <summary>
        /// Same pattern for adding a line below in line.
        /// </summary>
        public static DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage Transform(DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Delegates entirely to the add-line-in-line base Fill, with nothing added on top.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage dc, DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuput btOutput)
        {
            DataSheetServiceAdapter.Fill((DataSheetPriceListQuestionAddLineInLineOperationResponseMessage)dc, (DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput)btOutput);
        }
        #endregion

        #region DataSheetDataLineAddBaseOperationResponseMessage

        /// <summary>
        /// Same pattern for the base data-line-add operation output.
        /// </summary>
        public static DataSheetDataLineAddBaseOperationResponseMessage Transform(DataSheetDataLineAddBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetDataLineAddBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetDataLineAddBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies only what the data-line base Fill provides.
        /// </summary>
        public static void Fill(DataSheetDataLineAddBaseOperationResponseMessage dc, DataSheetDataLineAddBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetServiceAdapter.Fill((DataSheetDataLineBaseOperationResponseMessage)dc, (DataSheetDataLineBaseOperationBusinessTransactionOuput)btOutput);
        }
        #endregion

        #region DataSheetOutlineRemoveBaseOperationResponseMessage

        /// <summary>
        /// Same pattern for the outline remove base operation output.
        /// </summary>
        public static DataSheetOutlineRemoveBaseOperationResponseMessage Transform(DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineRemoveBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetOutlineRemoveBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Builds on the data-line-remove base Fill. MarketplaceDataSheetServiceAdapter is an alias
        /// for the marketplace adapter of the same simple name, used here to convert
        /// QuestionsInformationUpdate. None of these fields is null-checked.
        /// </summary>
        public static void Fill(DataSheetOutlineRemoveBaseOperationResponseMessage dc, DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetServiceAdapter.Fill((DataSheetDataLineRemoveBaseOperationResponseMessage)dc, (DataSheetDataLineRemoveBaseOperationBusinessTransactionOuput)btOutput);

            ((DataSheetOutlineRemoveBaseOperationResponseMessageGenerated)dc).QuestionsInformationUpdate = MarketplaceDataSheetServiceAdapter.Transform(((DataSheetOutlineRemoveBaseOperationBusinessTransactionOuputGenerated)btOutput).QuestionsInformationUpdate);
            // LoadEntitiesToDataContract runs on OutlinesToRefresh before the next line transforms
            // that same collection. Its result is not used, so it matters only for its effect, and
            // the two calls should stay in this order.
            BusinessItemOutlineGenerated.LoadEntitiesToDataContract(((DataSheetOutlineRemoveBaseOperationBusinessTransactionOuputGenerated)btOutput).OutlinesToRefresh);
            ((DataSheetOutlineRemoveBaseOperationResponseMessageGenerated)dc).OutlinesToRefresh = TenderingSupportServiceAdapter.Transform(((DataSheetOutlineRemoveBaseOperationBusinessTransactionOuputGenerated)btOutput).OutlinesToRefresh);
            ((DataSheetOutlineRemoveBaseOperationResponseMessageGenerated)dc).RecycleBinTemplateIdentifier = ((DataSheetOutlineRemoveBaseOperationBusinessTransactionOuputGenerated)btOutput).RecycleBinTemplateIdentifier;
            ((DataSheetOutlineRemoveBaseOperationResponseMessageGenerated)dc).RemovedQuestions = new CustomListDataContract<string>(((DataSheetOutlineRemoveBaseOperationBusinessTransactionOuputGenerated)btOutput).RemovedQuestions);
        }
        #endregion

        #region InitDataSheetDivisionQuestionsInformationViewModelResponseMessage

        /// <summary>
        /// Same pattern for the division questions information view model output.
        /// </summary>
        public static InitDataSheetDivisionQuestionsInformationViewModelResponseMessage Transform(InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuput btOutput)
        {
            InitDataSheetDivisionQuestionsInformationViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitDataSheetDivisionQuestionsInformationViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// No base Fill is called, and every field is copied only when it has a value.
        /// </summary>
        public static void Fill(InitDataSheetDivisionQuestionsInformationViewModelResponseMessage dc, InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuput btOutput)
        {
            // QuestionsInformation is converted by the marketplace data sheet adapter, and only
            // when it is non-null.
            if ((((InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated)btOutput).QuestionsInformation != null))
            {
                ((InitDataSheetDivisionQuestionsInformationViewModelResponseMessageGenerated)dc).QuestionsInformation = MarketplaceDataSheetServiceAdapter.Transform(((InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated)btOutput).QuestionsInformation);
            }
            // DataContainerId is nullable. HasValue skips the copy when it is empty, leaving the
            // message's own value in place.
            if (((InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated)btOutput).DataContainerId.HasValue)
            {
                ((InitDataSheetDivisionQuestionsInformationViewModelResponseMessageGenerated)dc).DataContainerId = ((InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated)btOutput).DataContainerId;
            }
            // SummaryMode is passed to the marketplace adapter only when it has a value. An empty
            // mode leaves the message field untouched.
            if (((InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated)btOutput).SummaryMode.HasValue)
            {
                ((InitDataSheetDivisionQuestionsInformationViewModelResponseMessageGenerated)dc).SummaryMode = MarketplaceDataSheetServiceAdapter.Transform(((InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated)btOutput).SummaryMode);
            }
            // The summary row span follows the same HasValue rule as DataContainerId.
            if (((InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated)btOutput).QuestionsDivisionSummaryRowSpan.HasValue)
            {
                ((InitDataSheetDivisionQuestionsInformationViewModelResponseMessageGenerated)dc).QuestionsDivisionSummaryRowSpan = ((InitDataSheetDivisionQuestionsInformationViewModelBusinessTransactionOuputGenerated)btOutput).QuestionsDivisionSummaryRowSpan;
            }
        }
        #endregion

        #region DataSheetOutlineQuestionUpdateBaseOperationResponseMessage

        /// <summary>
        /// Null in gives null out. Otherwise the new message goes to the Fill overload for the
        /// outline question update base pair.
        /// </summary>
        public static DataSheetOutlineQuestionUpdateBaseOperationResponseMessage Transform(DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineQuestionUpdateBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetOutlineQuestionUpdateBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
    }
}
