/*
 * Defines the WCF service contract for data sheet work on outlines, sections, questions,
 * price-list lines, data lines, divisions, templates, selections and contract execution plans.
 * Every operation takes exactly one request message contract and returns its own response message
 * contract, so the SOAP body of each call is set wholly by that pair of classes. Operations named
 * Init...Model return, where their messages are shown, identifiers, type values and entity
 * collections; the others act on or query sheet content. The contract itself ties no operation to
 * another, so each call stands alone on the wire.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    /// <summary>The DataSheet service of a business line.</summary>
    [ServiceContract]
    public interface IDataSheetService : IService
    {
        /// <summary>
        /// No Name or Action is set on any OperationContract, so WCF derives each operation's
        /// action from the contract and method names. Renaming a method here therefore breaks
        /// clients built against the old name, and every method name must stay unique because
        /// overloads would clash. Outline-section insertion is spread over this operation,
        /// DataSheetOutlineSectionAddAtLastPositionOperation and
        /// DataSheetOutlineSectionAddBaseOperation, each with separate message types.
        /// </summary>
        [OperationContract]
        DataSheetOutlineSectionAddAtAboveOperationResponseMessage DataSheetOutlineSectionAddAtAboveOperation(DataSheetOutlineSectionAddAtAboveOperationRequestMessage request);

        /// <summary>
        /// Price-list lines are handled by matched InForm and InLine operations. Complex, AddLine,
        /// AddLineAtLast, AddLineBellow, AddAlternativeLine and DuplicateLine each exist in both
        /// forms. AddLineAbove, SaveLine, MoveToNext, MoveToPrevious and RemoveLine appear only
        /// InForm, while SimpleLine, AddOffer and RemoveLines appear only InLine. The two sides of
        /// a pair share no message type, so a field added to one side's request is not seen by the
        /// other.
        /// </summary>
        [OperationContract]
        DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage DataSheetPriceListQuestionComplexLineInFormOperation(DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage request);

        /// <summary>
        /// Together with DataSheetOutlineUpdateBaseOperation, DataSheetOutlineRemoveBaseOperation,
        /// DataSheetOutlineMoveBaseOperation and DataSheetOutlineChangeLotBaseOperation, this makes
        /// up the outline operations carrying the Base suffix.
        /// </summary>
        [OperationContract]
        DataSheetOutlineAddBaseOperationResponseMessage DataSheetOutlineAddBaseOperation(DataSheetOutlineAddBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddLineInFormOperationResponseMessage DataSheetPriceListQuestionAddLineInFormOperation(DataSheetPriceListQuestionAddLineInFormOperationRequestMessage request);

        /// <summary>
        /// Reading lines goes through this operation, DataSheetGetOutlinesOperation and
        /// DataSheetGetDataLinesBaseOperation. Each has its own response message type, so a
        /// consumer of one cannot reuse another's result class.
        /// </summary>
        [OperationContract]
        DataSheetGetLinesOperationResponseMessage DataSheetGetLinesOperation(DataSheetGetLinesOperationRequestMessage request);

        /// <summary>
        /// Comments-and-attachments data comes from this Init call.
        /// DataSheetLineAttachDocumentOperation and DataSheetLineRemoveAttachmentOperation are the
        /// separate operations whose names cover attaching and removing documents.
        /// </summary>
        [OperationContract]
        InitDataSheetLineCommentsAndAttachsModelResponseMessage InitDataSheetLineCommentsAndAttachsModel(InitDataSheetLineCommentsAndAttachsModelRequestMessage request);

        /// <summary>
        /// Data lines have their own operation set apart from plain lines: get, add, remove,
        /// import, export, change budget group and get child lines all come in DataLine-named
        /// forms, each with distinct messages.
        /// </summary>
        [OperationContract]
        DataSheetGetDataLinesBaseOperationResponseMessage DataSheetGetDataLinesBaseOperation(DataSheetGetDataLinesBaseOperationRequestMessage request);

        /// <summary>
        /// DataSheetChangeDataDivisionBaseOperation is separate from DataSheetDivisionEditOperation
        /// and DataSheetDivisionRemoveOperation, and each takes its own request type.
        /// </summary>
        [OperationContract]
        DataSheetChangeDataDivisionBaseOperationResponseMessage DataSheetChangeDataDivisionBaseOperation(DataSheetChangeDataDivisionBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetDataLineRemoveBaseOperationResponseMessage DataSheetDataLineRemoveBaseOperation(DataSheetDataLineRemoveBaseOperationRequestMessage request);

        /// <summary>
        /// Budget-group changes exist twice: here for lines, and in
        /// DataSheetDataLineChangeBudgetGroupBaseOperation for data lines. The two request types
        /// are unrelated in this contract, so one cannot be sent to the other operation.
        /// </summary>
        [OperationContract]
        DataSheetLineChangeBudgetGroupBaseOperationResponseMessage DataSheetLineChangeBudgetGroupBaseOperation(DataSheetLineChangeBudgetGroupBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage DataSheetDataLineChangeBudgetGroupBaseOperation(DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage request);

        /// <summary>
        /// InitDataSheetManagerModel and InitDataSheetManagerItemsBoxModel are separate Init calls.
        /// The items box is searched through five DataSheetManagerItemsBoxSearch operations (Base,
        /// RecycleBin, ProcedureProfileQuestions, Questions and Templates), each returning its own
        /// response type.
        /// </summary>
        [OperationContract]
        InitDataSheetManagerModelResponseMessage InitDataSheetManagerModel(InitDataSheetManagerModelRequestMessage request);

        /// <summary>
        /// DataSheetOnLotCreatedOperation and DataSheetOnLotUpdateOperation pair up by name.
        /// DataSheetOutlineChangeLotBaseOperation is the only other lot-named operation.
        /// </summary>
        [OperationContract]
        DataSheetOnLotCreatedOperationResponseMessage DataSheetOnLotCreatedOperation(DataSheetOnLotCreatedOperationRequestMessage request);

        /// <summary>
        /// The request of this Init call adds only ControllerInitActionName to its base request.
        /// The response returns data sheet and template identifiers, outline entities, division
        /// question information and a question list, any of which may be null.
        /// </summary>
        [OperationContract]
        InitDataSheetAddTemplateItemModelResponseMessage InitDataSheetAddTemplateItemModel(InitDataSheetAddTemplateItemModelRequestMessage request);

        [OperationContract]
        InitDataSheetManagerItemsBoxModelResponseMessage InitDataSheetManagerItemsBoxModel(InitDataSheetManagerItemsBoxModelRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage DataSheetPriceListQuestionDuplicateLineInFormOperation(DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineSectionUpdateBaseOperationResponseMessage DataSheetOutlineSectionUpdateBaseOperation(DataSheetOutlineSectionUpdateBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetOnLotUpdateOperationResponseMessage DataSheetOnLotUpdateOperation(DataSheetOnLotUpdateOperationRequestMessage request);

        /// <summary>
        /// Template handling spreads over InitDataSheetTemplateEditModel,
        /// InitDataSheetTemplateManagementModel, DataSheetTemplateIndexedSearch,
        /// DataSheetTemplateActivate, DataSheetSaveDataSheetTemplateOperation,
        /// DataSheetAddTemplateBaseOperation and InitDataSheetAddTemplateItemModel, none of which
        /// shares a message type with another.
        /// </summary>
        [OperationContract]
        InitDataSheetTemplateEditModelResponseMessage InitDataSheetTemplateEditModel(InitDataSheetTemplateEditModelRequestMessage request);

        [OperationContract]
        DataSheetOutlineSectionAddBaseOperationResponseMessage DataSheetOutlineSectionAddBaseOperation(DataSheetOutlineSectionAddBaseOperationRequestMessage request);

        [OperationContract]
        InitDataSheetTemplateManagementModelResponseMessage InitDataSheetTemplateManagementModel(InitDataSheetTemplateManagementModelRequestMessage request);

        [OperationContract]
        DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearch(DataSheetTemplateIndexedSearchRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage DataSheetPriceListQuestionAddLineAtLastInLineOperation(DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage request);

        /// <summary>
        /// This Init call and InitDataSheetDivisionQuestionsInformationViewModel return separate
        /// response types. The add-template-item response carries a
        /// DataSheetDivisionQuestionsInformation entity of its own.
        /// </summary>
        [OperationContract]
        InitDataSheetDivisionInformationViewModelResponseMessage InitDataSheetDivisionInformationViewModel(InitDataSheetDivisionInformationViewModelRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage DataSheetPriceListQuestionComplexLineInLineOperation(DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage request);

        /// <summary>
        /// Moving is split by target: lines here, outlines in DataSheetOutlineMoveBaseOperation,
        /// and the price-list MoveToNextLineInForm and MoveToPreviousLineInForm operations.
        /// </summary>
        [OperationContract]
        DataSheetLineMoveBaseOperationResponseMessage DataSheetLineMoveBaseOperation(DataSheetLineMoveBaseOperationRequestMessage request);

        /// <summary>
        /// Of the operations prefixed DataSheetPriceListQuestion, only this one and
        /// GetReplyPriceTotal end in neither InFormOperation nor InLineOperation.
        /// </summary>
        [OperationContract]
        DataSheetPriceListQuestionBaseOperationResponseMessage DataSheetPriceListQuestionBaseOperation(DataSheetPriceListQuestionBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetManagerItemsBoxSearchRecycleBinResponseMessage DataSheetManagerItemsBoxSearchRecycleBin(DataSheetManagerItemsBoxSearchRecycleBinRequestMessage request);

        [OperationContract]
        DataSheetTemplateActivateResponseMessage DataSheetTemplateActivate(DataSheetTemplateActivateRequestMessage request);

        [OperationContract]
        InitDataSheetDivisionQuestionsInformationViewModelResponseMessage InitDataSheetDivisionQuestionsInformationViewModel(InitDataSheetDivisionQuestionsInformationViewModelRequestMessage request);

        /// <summary>
        /// DataSheetDivisionEditOperation has a matching Init call, InitDataSheetDivisionEditModel,
        /// but the contract does not require that the Init call come first.
        /// </summary>
        [OperationContract]
        DataSheetDivisionEditOperationResponseMessage DataSheetDivisionEditOperation(DataSheetDivisionEditOperationRequestMessage request);

        [OperationContract]
        InitDataSheetDivisionEditModelResponseMessage InitDataSheetDivisionEditModel(InitDataSheetDivisionEditModelRequestMessage request);

        /// <summary>
        /// Data-line export here and import in DataSheetDataLineImportBaseOperation are distinct
        /// from the price-list import and export operations, including
        /// DataSheetExportPriceListToExcel.
        /// </summary>
        [OperationContract]
        DataSheetDataLineExportBaseOperationResponseMessage DataSheetDataLineExportBaseOperation(DataSheetDataLineExportBaseOperationRequestMessage request);

        [OperationContract]
        InitDataSheetSumaryModelResponseMessage InitDataSheetSumaryModel(InitDataSheetSumaryModelRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddLineInLineOperationResponseMessage DataSheetPriceListQuestionAddLineInLineOperation(DataSheetPriceListQuestionAddLineInLineOperationRequestMessage request);

        [OperationContract]
        DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage DataSheetManagerItemsBoxSearchProcedureProfileQuestions(DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage request);

        [OperationContract]
        DataSheetManagerItemsBoxSearchQuestionsResponseMessage DataSheetManagerItemsBoxSearchQuestions(DataSheetManagerItemsBoxSearchQuestionsRequestMessage request);

        [OperationContract]
        DataSheetLineGetChildLinesOperationResponseMessage DataSheetLineGetChildLinesOperation(DataSheetLineGetChildLinesOperationRequestMessage request);

        /// <summary>
        /// Buyer-reply additions have their own question and section operations, separate from the
        /// DataSheetOutlineQuestionAdd and DataSheetOutlineSectionAdd families.
        /// </summary>
        [OperationContract]
        DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage DataSheetBuyerReplyOutlineQuestionAddOperation(DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage request);

        /// <summary>
        /// The two decimal-configuration resets are separate calls with separate messages:
        /// procedure request here, and document in DataSheetResetDocumentDecimalConfiguration.
        /// </summary>
        [OperationContract]
        DataSheetResetProcedureRequestDecimalConfigurationResponseMessage DataSheetResetProcedureRequestDecimalConfiguration(DataSheetResetProcedureRequestDecimalConfigurationRequestMessage request);

        /// <summary>
        /// Saving as template comes in sheet and division forms. InitDataSheetSaveAsTemplateModel
        /// is the Init call with the same name stem.
        /// </summary>
        [OperationContract]
        DataSheetSaveAsTemplateBaseOperationResponseMessage DataSheetSaveAsTemplateBaseOperation(DataSheetSaveAsTemplateBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetSaveDivisionAsTemplateBaseOperationResponseMessage DataSheetSaveDivisionAsTemplateBaseOperation(DataSheetSaveDivisionAsTemplateBaseOperationRequestMessage request);

        [OperationContract]
        InitDataSheetQuestionEditModelResponseMessage InitDataSheetQuestionEditModel(InitDataSheetQuestionEditModelRequestMessage request);

        /// <summary>
        /// Selection work uses DataSheetSelectionAddItem, DataSheetSelectionBaseOperation and
        /// InitDataSheetOfferSelectionModel, each with its own messages.
        /// </summary>
        [OperationContract]
        DataSheetSelectionAddItemResponseMessage DataSheetSelectionAddItem(DataSheetSelectionAddItemRequestMessage request);

        /// <summary>
        /// Child lines are fetched by four operations, each with its own response type:
        /// DataSheetLineGetChildLinesOperation, DataSheetDataLineGetChildLinesBaseOperation,
        /// DataSheetOutlineGetChildLinesOperation and this numbered outline variant.
        /// </summary>
        [OperationContract]
        DataSheetOutlineGetNumberedChildLinesOperationResponseMessage DataSheetOutlineGetNumberedChildLinesOperation(DataSheetOutlineGetNumberedChildLinesOperationRequestMessage request);

        [OperationContract]
        DataSheetManagerItemsBoxSearchTemplatesResponseMessage DataSheetManagerItemsBoxSearchTemplates(DataSheetManagerItemsBoxSearchTemplatesRequestMessage request);

        [OperationContract]
        DataSheetDataLineBaseOperationResponseMessage DataSheetDataLineBaseOperation(DataSheetDataLineBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetDataLineGetChildLinesBaseOperationResponseMessage DataSheetDataLineGetChildLinesBaseOperation(DataSheetDataLineGetChildLinesBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetDataLineImportBaseOperationResponseMessage DataSheetDataLineImportBaseOperation(DataSheetDataLineImportBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetManagerItemsBoxSearchBaseResponseMessage DataSheetManagerItemsBoxSearchBase(DataSheetManagerItemsBoxSearchBaseRequestMessage request);

        [OperationContract]
        InitDataSheetOfferSelectionModelResponseMessage InitDataSheetOfferSelectionModel(InitDataSheetOfferSelectionModelRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage DataSheetPriceListQuestionSaveLineInFormOperation(DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage DataSheetPriceListQuestionAddOfferInLineOperation(DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage DataSheetPriceListQuestionMoveToNextLineInFormOperation(DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage request);

        [OperationContract]
        DataSheetLineAttachDocumentOperationResponseMessage DataSheetLineAttachDocumentOperation(DataSheetLineAttachDocumentOperationRequestMessage request);

        [OperationContract]
        InitDataSheetEditBiddersMinimumBidModelResponseMessage InitDataSheetEditBiddersMinimumBidModel(InitDataSheetEditBiddersMinimumBidModelRequestMessage request);

        [OperationContract]
        DataSheetImportPriceListQuestionResponseMessage DataSheetImportPriceListQuestion(DataSheetImportPriceListQuestionRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage DataSheetPriceListQuestionAddLineBellowInLineOperation(DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage request);

        [OperationContract]
        DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage DataSheetBuyerReplyOutlineSectionAddOperation(DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage DataSheetOutlineSectionAddAtLastPositionOperation(DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineQuestionImportBaseOperationResponseMessage DataSheetOutlineQuestionImportBaseOperation(DataSheetOutlineQuestionImportBaseOperationRequestMessage request);

        /// <summary>
        /// Outline-question insertion has five variants: AtAbove, AtBellow, AtLastPosition,
        /// AtFirstPosition and the generic DataSheetOutlineQuestionAddBaseOperation, plus separate
        /// import and update operations. Sections have only AtAbove, AtLastPosition and Base add
        /// variants.
        /// </summary>
        [OperationContract]
        DataSheetOutlineQuestionAddAtAboveOperationResponseMessage DataSheetOutlineQuestionAddAtAboveOperation(DataSheetOutlineQuestionAddAtAboveOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineQuestionAddAtBellowOperationResponseMessage DataSheetOutlineQuestionAddAtBellowOperation(DataSheetOutlineQuestionAddAtBellowOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineQuestionAddAtLastPositionOperationResponseMessage DataSheetOutlineQuestionAddAtLastPositionOperation(DataSheetOutlineQuestionAddAtLastPositionOperationRequestMessage request);

        [OperationContract]
        DataSheetResetDocumentDecimalConfigurationResponseMessage DataSheetResetDocumentDecimalConfiguration(DataSheetResetDocumentDecimalConfigurationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddLineAboveInFormOperationResponseMessage DataSheetPriceListQuestionAddLineAboveInFormOperation(DataSheetPriceListQuestionAddLineAboveInFormOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddLineBellowInFormOperationResponseMessage DataSheetPriceListQuestionAddLineBellowInFormOperation(DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddAlternativeLineInFormOperationResponseMessage DataSheetPriceListQuestionAddAlternativeLineInFormOperation(DataSheetPriceListQuestionAddAlternativeLineInFormOperationRequestMessage request);

        [OperationContract]
        DataSheetExportPriceListQuestionResponseMessage DataSheetExportPriceListQuestion(DataSheetExportPriceListQuestionRequestMessage request);

        /// <summary>
        /// Plain line removal is separate from DataSheetDataLineRemoveBaseOperation,
        /// DataSheetOutlineRemoveBaseOperation and the price-list RemoveLineInForm and
        /// RemoveLinesInLine operations.
        /// </summary>
        [OperationContract]
        DataSheetLineRemoveBaseOperationResponseMessage DataSheetLineRemoveBaseOperation(DataSheetLineRemoveBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage DataSheetPriceListQuestionSimpleLineInLineOperation(DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage request);

        [OperationContract]
        DataSheetDataLineAddBaseOperationResponseMessage DataSheetDataLineAddBaseOperation(DataSheetDataLineAddBaseOperationRequestMessage request);

        [OperationContract]
        InitDataSheetSaveAsTemplateModelResponseMessage InitDataSheetSaveAsTemplateModel(InitDataSheetSaveAsTemplateModelRequestMessage request);

        /// <summary>
        /// DataSheetSaveDataSheetBaseOperation and DataSheetSaveDataSheetTemplateOperation are the
        /// two operations named SaveDataSheet, apart from the SaveAsTemplate ones.
        /// </summary>
        [OperationContract]
        DataSheetSaveDataSheetBaseOperationResponseMessage DataSheetSaveDataSheetBaseOperation(DataSheetSaveDataSheetBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage DataSheetPriceListQuestionRemoveLinesInLineOperation(DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineUpdateBaseOperationResponseMessage DataSheetOutlineUpdateBaseOperation(DataSheetOutlineUpdateBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage DataSheetPriceListQuestionAddAlternativeLineInLineOperation(DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineGetChildLinesOperationResponseMessage DataSheetOutlineGetChildLinesOperation(DataSheetOutlineGetChildLinesOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage DataSheetPriceListQuestionAddLineAtLastInFormOperation(DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage request);

        [OperationContract]
        DataSheetSaveDataSheetTemplateOperationResponseMessage DataSheetSaveDataSheetTemplateOperation(DataSheetSaveDataSheetTemplateOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineQuestionAddBaseOperationResponseMessage DataSheetOutlineQuestionAddBaseOperation(DataSheetOutlineQuestionAddBaseOperationRequestMessage request);

        /// <summary>
        /// Its request carries PlanId, PlanIdentifier, Document, DataContainerId and
        /// ReferenceParentLine. Its response returns the plan entity, delivery dates, ids to
        /// remove, and selected and updated lines.
        /// </summary>
        [OperationContract]
        InitDataSheetContractExecutionPlanEditModelResponseMessage InitDataSheetContractExecutionPlanEditModel(InitDataSheetContractExecutionPlanEditModelRequestMessage request);

        /// <summary>
        /// Unlike the plan Init call, this request has no PlanIdentifier or Document. Its response
        /// lists business item lines for both procurement and sales contracts.
        /// </summary>
        [OperationContract]
        InitDataSheetContractExecutionItemEditModelResponseMessage InitDataSheetContractExecutionItemEditModel(InitDataSheetContractExecutionItemEditModelRequestMessage request);

        [OperationContract]
        DataSheetOutlineChangeLotBaseOperationResponseMessage DataSheetOutlineChangeLotBaseOperation(DataSheetOutlineChangeLotBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineMoveBaseOperationResponseMessage DataSheetOutlineMoveBaseOperation(DataSheetOutlineMoveBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineQuestionUpdateBaseOperationResponseMessage DataSheetOutlineQuestionUpdateBaseOperation(DataSheetOutlineQuestionUpdateBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineQuestionAddAtFirstPositionOperationResponseMessage DataSheetOutlineQuestionAddAtFirstPositionOperation(DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage request);

        [OperationContract]
        DataSheetLineRemoveAttachmentOperationResponseMessage DataSheetLineRemoveAttachmentOperation(DataSheetLineRemoveAttachmentOperationRequestMessage request);

        [OperationContract]
        InitDataSheetSectionEditModelResponseMessage InitDataSheetSectionEditModel(InitDataSheetSectionEditModelRequestMessage request);

        [OperationContract]
        DataSheetSelectionBaseOperationResponseMessage DataSheetSelectionBaseOperation(DataSheetSelectionBaseOperationRequestMessage request);

        /// <summary>
        /// The edit-model Init calls for lines, sections, questions, divisions, templates and the
        /// bidders minimum bid each return their own response type, so a change to one model's
        /// fields touches only its message class.
        /// </summary>
        [OperationContract]
        InitDataSheetLineEditModelResponseMessage InitDataSheetLineEditModel(InitDataSheetLineEditModelRequestMessage request);

        [OperationContract]
        DataSheetGetOutlinesOperationResponseMessage DataSheetGetOutlinesOperation(DataSheetGetOutlinesOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage DataSheetPriceListQuestionMoveToPreviousLineInFormOperation(DataSheetPriceListQuestionMoveToPreviousLineInFormOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage DataSheetPriceListQuestionRemoveLineInFormOperation(DataSheetPriceListQuestionRemoveLineInFormOperationRequestMessage request);

        [OperationContract]
        DataSheetDivisionRemoveOperationResponseMessage DataSheetDivisionRemoveOperation(DataSheetDivisionRemoveOperationRequestMessage request);

        [OperationContract]
        DataSheetBaseResponseMessage DataSheetBase(DataSheetBaseRequestMessage request);

        [OperationContract]
        DataSheetAddTemplateBaseOperationResponseMessage DataSheetAddTemplateBaseOperation(DataSheetAddTemplateBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetOutlineRemoveBaseOperationResponseMessage DataSheetOutlineRemoveBaseOperation(DataSheetOutlineRemoveBaseOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage DataSheetPriceListQuestionDuplicateLineInLineOperation(DataSheetPriceListQuestionDuplicateLineInLineOperationRequestMessage request);

        [OperationContract]
        DataSheetPriceListQuestionGetReplyPriceTotalResponseMessage DataSheetPriceListQuestionGetReplyPriceTotal(DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage request);

        /// <summary>
        /// DataSheetExportPriceListToExcel stands beside DataSheetExportPriceListQuestion and
        /// DataSheetImportPriceListQuestion with separate messages, so its output travels only in
        /// DataSheetExportPriceListToExcelResponseMessage.
        /// </summary>
        [OperationContract]
        DataSheetExportPriceListToExcelResponseMessage DataSheetExportPriceListToExcel(DataSheetExportPriceListToExcelRequestMessage request);
    }
}
