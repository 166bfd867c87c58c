/*
 * Converts the outputs of DataSheet business transactions into the matching service response
 * messages. Each Transform method returns null for a null output; otherwise it creates an empty
 * response message and passes it to the Fill overload for that type. Most Fill overloads first
 * call the Fill overload for a more general pair of types, so inherited fields are copied before
 * the operation's own fields. They then cast both objects to their Generated types to read and
 * write the operation-specific properties. Nested values go through Transform methods of the
 * Marketplace DataSheet and TenderingSupport adapters, and lists of strings or query results are
 * wrapped in CustomListDataContract.
 */
using AlneDex.Services.Marketplace.Implementation.DataSheet;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Util;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Implementation.DataSheet;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using AlneDex.BLTemplate.Entities.DataSheet;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.BLTemplate.Services.Implementation.DataSheet;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Fills the save-template response in two steps: fields shared with the base save
        /// operation first, then SavedDataSheetTemplate. Unlike most optional properties in this
        /// class, SavedDataSheetTemplate has no null check here. Whatever the Marketplace DataSheet
        /// Transform returns is stored even when the source is null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveDataSheetTemplateOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuput btOutput)
        {
            // The as expressions give both arguments the static types of the base save operation,
            // so the compiler binds this call to that overload rather than back to this method.
            // Without them the call would recurse into itself.
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSaveDataSheetBaseOperationResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetBaseOperationBusinessTransactionOuput);
            ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.DataSheetSaveDataSheetTemplateOperationResponseMessageGenerated)(dc)).SavedDataSheetTemplate = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuputGenerated)(btOutput)).SavedDataSheetTemplate);
        }

        /// <summary>
        /// A null output gives a null message and Fill is never called, so callers must be ready
        /// for null. Any other output gives a new message filled from it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineGetNumberedChildLinesOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the null-output case returns it unchanged.
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineGetNumberedChildLinesOperationResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                // A new message is created for each call; the output object is only read and never
                // kept as the message.
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineGetNumberedChildLinesOperationResponseMessage();
                // Binds to the numbered-child-lines Fill overload because returnValue and btOutput
                // have exactly its parameter types.
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// Copies the child-line base fields first, then the numbered ChildLines collection.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineGetNumberedChildLinesOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput btOutput)
        {
            // Fills the fields that the numbered-child-lines types share with the child-lines base
            // operation, before ChildLines is set below.
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDataLineGetChildLinesBaseOperationResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput);
            // When ChildLines is null the message keeps its default ChildLines, and the
            // TenderingSupport Transform is never called with null.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuputGenerated)(btOutput)).ChildLines != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.DataSheetOutlineGetNumberedChildLinesOperationResponseMessageGenerated)(dc)).ChildLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuputGenerated)(btOutput)).ChildLines);
            }
        }

        /// <summary>
        /// Same null-in, null-out rule as the other Transform methods: a null output yields null,
        /// anything else a message filled by the get-lines Fill overload.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetGetLinesOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetLinesOperationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetGetLinesOperationResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetGetLinesOperationResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// Copies the get-data-lines base fields, prepares the BusinessItemLines entities, and then
        /// sets the converted lines on the message.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetGetLinesOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetLinesOperationBusinessTransactionOuput btOutput)
        {
            // The base get-data-lines fields are copied before BusinessItemLines is set, so the
            // line list below is assigned last.
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetGetDataLinesBaseOperationResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetDataLinesBaseOperationBusinessTransactionOuput);
            // LoadEntitiesToDataContract runs on the entity list before the list is converted on
            // the next line, so whatever it does to the entities is in place when they are
            // converted. The explicit cast to IList of BusinessItemLine throws
            // InvalidCastException if the stored collection does not implement that interface.
            // Neither this call nor the next one is guarded by a null check.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated.LoadEntitiesToDataContract((IList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine>)((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetLinesOperationBusinessTransactionOuputGenerated)(btOutput)).BusinessItemLines);
            ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.DataSheetGetLinesOperationResponseMessageGenerated)(dc)).BusinessItemLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetLinesOperationBusinessTransactionOuputGenerated)(btOutput)).BusinessItemLines);
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new add-line-at-last message filled from it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// The add-line-at-last operation has no fields of its own here, so everything comes from
        /// the add-line-in-form overload.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionOuput btOutput)
        {
            // This is the only step. Any field added to the add-line-at-last types would have to
            // be copied here as well, or it would not reach the message.
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineInFormOperationResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput);
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new selection-base message filled from it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSelectionBaseOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionBaseOperationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSelectionBaseOperationResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSelectionBaseOperationResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// Selection-base messages carry only the fields of the general DataSheet base response,
        /// copied by the single call below.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetSelectionBaseOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetSelectionBaseOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionOuput);
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new division-edit message filled from it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDivisionEditOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDivisionEditOperationResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDivisionEditOperationResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// Copies the DataSheet base fields, then two optional division values. Each value is set
        /// only when present, so a missing one leaves the message property at its default.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetDivisionEditOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionOuput btOutput)
        {
            // Base fields are copied first, so anything set below is written after them.
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionOuput);
            // SavedDataContainer is converted through TransformToSimpleViewAttributeGroup, not a
            // plain Transform. The null check keeps that conversion from running on a missing
            // container.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionOuputGenerated)(btOutput)).SavedDataContainer != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.DataSheetDivisionEditOperationResponseMessageGenerated)(dc)).SavedDataContainer = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToSimpleViewAttributeGroup(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionOuputGenerated)(btOutput)).SavedDataContainer);
            }
            // DivisionSummaryInformation is converted by the Marketplace DataSheet adapter, and
            // only when it is non-null.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionOuputGenerated)(btOutput)).DivisionSummaryInformation != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.DataSheetDivisionEditOperationResponseMessageGenerated)(dc)).DivisionSummaryInformation = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDivisionEditOperationBusinessTransactionOuputGenerated)(btOutput)).DivisionSummaryInformation);
            }
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new add-alternative-line message filled from
        /// it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// An alternative line is filled entirely by the add-line-below-in-line overload. This
        /// method adds no fields of its own.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionOuput btOutput)
        {
            // Passes both objects typed as the add-line-below-in-line message and output, so that
            // overload copies all the fields this message receives.
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuput);
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new outline add-at-below message filled from
        /// it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtBellowOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtBellowOperationResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtBellowOperationResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// Fills the outline add-at-below message only with the fields of the outline question add
        /// base operation.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddAtBellowOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionOuput btOutput)
        {
            // The only step: it delegates to the outline-question-add base overload, so this
            // message receives no additional fields.
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOutlineQuestionAddBaseOperationResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput);
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new contract-execution-item edit-model
        /// message filled from it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// Unlike the other Fill overloads here, this one calls no base overload. The message
        /// receives only the properties copied below. Every property is guarded, by a null check
        /// for references or HasValue for nullables, so an absent source value leaves the message's
        /// default in place. Properties are copied as they are unless noted.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuput btOutput)
        {
            // The procurement-contract line list is wrapped in a new CustomListDataContract of
            // query result rows, so the message holds a CustomListDataContract rather than the
            // output's own collection object.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).AllBusinessItemLinesProcurementContract != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).AllBusinessItemLinesProcurementContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).AllBusinessItemLinesProcurementContract);
            }
            // The selected procurement-contract line is assigned without any conversion.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessItemLineProcurementContract != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).SelectedBusinessItemLineProcurementContract = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessItemLineProcurementContract;
            }
            // The sales-contract line list is wrapped the same way, using the sales-contract
            // execution-plan query result type.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).AllBusinessItemLinesSalesContract != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).AllBusinessItemLinesSalesContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract>(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).AllBusinessItemLinesSalesContract);
            }
            // The selected sales-contract line is assigned without conversion, like its
            // procurement counterpart.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessItemLineSalesContract != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).SelectedBusinessItemLineSalesContract = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessItemLineSalesContract;
            }
            // Nullable values are copied as nullables. For example, a SelectedBusinessItemLineId
            // of 42 arrives as 42, while a missing one leaves the message property unassigned.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessItemLineId.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).SelectedBusinessItemLineId = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessItemLineId;
            }
            // QuantityToReceive is copied only when it has a value. A value of zero is still
            // copied, because HasValue is true for zero.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).QuantityToReceive.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).QuantityToReceive = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).QuantityToReceive;
            }
            // QuantityReceived follows the same rule: zero is copied and null is skipped.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).QuantityReceived.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).QuantityReceived = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).QuantityReceived;
            }
            // DataSheetType is the only value in this group besides DocumentType that goes through
            // a conversion. The Marketplace DataSheet Transform receives the nullable value after
            // HasValue has confirmed that it is set.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetType.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetType);
            }
            // DocumentType is converted the same way, and only when it has a value.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DocumentType.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DocumentType);
            }
            // DataSheetId is copied only when it has a value.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetId.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).DataSheetId = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetId;
            }
            // DataSheetIdentifier is a reference value, so it is guarded by a null check rather
            // than HasValue.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetIdentifier != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).DataSheetIdentifier = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetIdentifier;
            }
            // DataContainerId is copied only when it has a value.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataContainerId.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).DataContainerId = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataContainerId;
            }
            // ExpectedDeliveryDate is copied only when it has a value, with no conversion of the
            // date.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).ExpectedDeliveryDate.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).ExpectedDeliveryDate = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).ExpectedDeliveryDate;
            }
            // DataSheetModelKey is assigned only when non-null.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetModelKey != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).DataSheetModelKey = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).DataSheetModelKey;
            }
            // IsFillSalesContract is copied only when it has a value. An explicit false is still
            // copied, while null leaves the default.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).IsFillSalesContract.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).IsFillSalesContract = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).IsFillSalesContract;
            }
            // FilterIds is assigned as the same value, not wrapped in CustomListDataContract like
            // the contract line lists above.
            if ((((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).FilterIds != null))
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).FilterIds = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).FilterIds;
            }
            // BusinessItemLineId is copied only when it has a value. It is separate from
            // SelectedBusinessItemLineId, which is copied earlier.
            if (((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).BusinessItemLineId.HasValue)
            {
                ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.InitDataSheetContractExecutionItemEditModelResponseMessageGenerated)(dc)).BusinessItemLineId = ((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionItemEditModelBusinessTransactionOuputGenerated)(btOutput)).BusinessItemLineId;
            }
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new items-box search-base message filled
        /// from it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxSearchBaseResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxSearchBaseResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxSearchBaseResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// Search-base messages carry only the items-box base fields, copied by the single
        /// delegating call.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxSearchBaseResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput btOutput)
        {
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetManagerItemsBoxBaseResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetManagerItemsBoxBaseBusinessTransactionOuput);
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new lots-remove message filled from it.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOnLotsRemoveOperationResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOnLotsRemoveOperationResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOnLotsRemoveOperationResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }


        /// <summary>
        /// Copies the DataSheet base fields, then three question collections. None of the three is
        /// null-checked, so all three message properties are always assigned. The two string lists
        /// are wrapped in new CustomListDataContract instances, and the added questions go through
        /// the TenderingSupport Transform.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetOnLotsRemoveOperationResponseMessage dc, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransactionOuput btOutput)
        {
            // Base fields are copied before the three collections are set.
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetBaseResponseMessage, btOutput as AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionOuput);
            ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.DataSheetOnLotsRemoveOperationResponseMessageGenerated)(dc)).RemovedQuestions = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransactionOuputGenerated)(btOutput)).RemovedQuestions);
            ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.DataSheetOnLotsRemoveOperationResponseMessageGenerated)(dc)).AddedQuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransactionOuputGenerated)(btOutput)).AddedQuestionsList);
            ((AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated.DataSheetOnLotsRemoveOperationResponseMessageGenerated)(dc)).RemovedLotQuestions = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransactionOuputGenerated)(btOutput)).RemovedLotQuestions);
        }

        /// <summary>
        /// Returns null for a null output, otherwise a new contract-execution-plan edit-model
        /// message, filled by the Fill overload that matches these two types.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionPlanEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetContractExecutionPlanEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionPlanEditModelResponseMessage returnValue = null;
            if ((btOutput != null))
            {
                returnValue = new AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionPlanEditModelResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
    }
}
