/*
 * Converts business-transaction outputs from the data sheet layer into service response messages.
 * Each Transform returns null for null input; otherwise it creates an empty response message and
 * passes it with the output to the Fill overload for that pair of types. Fill copies values
 * across, handing nested or enumerated values to Transform overloads on the Marketplace
 * DataSheetServiceAdapter or the TenderingSupportServiceAdapter. Several Fill overloads only cast
 * the output to a base output type, so the overload for that base type fills the inherited
 * members, and some then add their own members. Fill dereferences both arguments without checks;
 * the null check in Transform supplies that precondition.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using ReferenceData = Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Copies every property of the save-as-template output that is not null. A null property
        /// is skipped, so the message keeps its current value, which is the default when the
        /// message comes fresh from a Transform. Plain values such as names, identifiers and the
        /// callback action are assigned directly. Typed values such as template, source, data sheet
        /// and document types are converted.
        /// </summary>
        public static void Fill(InitDataSheetSaveAsTemplateModelResponseMessage dc, InitDataSheetSaveAsTemplateModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.TemplateName != null)
            {
                dc.TemplateName = btOutput.TemplateName;
            }
            if (btOutput.TemplateType != null)
            {
                // The fully qualified name picks the Transform overloads of the Marketplace
                // adapter rather than this class's own Transform methods of the same name. The
                // compiler chooses the overload from the static type of the argument.
                dc.TemplateType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.TemplateType);
            }
            if (btOutput.SelectedTemplateSourceType != null)
            {
                dc.SelectedTemplateSourceType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.SelectedTemplateSourceType);
            }
            if (btOutput.TemplateTypes != null)
            {
                // The whole TemplateTypes collection goes through a single Transform call, and the
                // result replaces dc.TemplateTypes outright rather than being merged into it.
                dc.TemplateTypes = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.TemplateTypes);
            }
            if (btOutput.TemplateSourceTypes != null)
            {
                dc.TemplateSourceTypes = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.TemplateSourceTypes);
            }
            if (btOutput.CallBackAction != null)
            {
                dc.CallBackAction = btOutput.CallBackAction;
            }
            if (btOutput.DataSheetType != null)
            {
                dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }
            if (btOutput.DocumentType != null)
            {
                dc.DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DocumentType);
            }
            if (btOutput.DataSheetId != null)
            {
                dc.DataSheetId = btOutput.DataSheetId;
            }
            if (btOutput.DataSheetIdentifier != null)
            {
                dc.DataSheetIdentifier = btOutput.DataSheetIdentifier;
            }
            if (btOutput.DataContainerId != null)
            {
                dc.DataContainerId = btOutput.DataContainerId;
            }
        }
        /// <summary>
        /// Null in gives null out. For any other output, a new message is built and filled, so the
        /// caller never receives a partly set message from a null source.
        /// </summary>
        public static InitDataSheetDivisionInformationViewModelResponseMessage Transform(InitDataSheetDivisionInformationViewModelBusinessTransactionOuput btOutput)
        {
            InitDataSheetDivisionInformationViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitDataSheetDivisionInformationViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills the division-information message. DivisionInformation and SummaryMode are
        /// converted through the Marketplace adapter; the keys, identifiers and the Excel-export
        /// flag are copied as they are. Each is copied only when it is not null.
        /// </summary>
        public static void Fill(InitDataSheetDivisionInformationViewModelResponseMessage dc, InitDataSheetDivisionInformationViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.DivisionInformation != null)
            {
                dc.DivisionInformation = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformation);
            }
            if (btOutput.DataContainerId != null)
            {
                dc.DataContainerId = btOutput.DataContainerId;
            }
            if (btOutput.DataSheetManagerModelKey != null)
            {
                dc.DataSheetManagerModelKey = btOutput.DataSheetManagerModelKey;
            }
            if (btOutput.SummaryMode != null)
            {
                dc.SummaryMode = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.SummaryMode);
            }
            if (btOutput.ProcedureRequestUniqueIdentifier != null)
            {
                dc.ProcedureRequestUniqueIdentifier = btOutput.ProcedureRequestUniqueIdentifier;
            }
            if (btOutput.ProcedureReplyUniqueIdentifier != null)
            {
                dc.ProcedureReplyUniqueIdentifier = btOutput.ProcedureReplyUniqueIdentifier;
            }
            if (btOutput.IsExportableToExcel != null)
            {
                dc.IsExportableToExcel = btOutput.IsExportableToExcel;
            }
        }
        /// <summary>
        /// Same null-guard pattern as the other Transform methods: create the message and delegate
        /// to the Fill overload for this exact output type.
        /// </summary>
        public static DataSheetLineChangeBudgetGroupBaseOperationResponseMessage Transform(DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetLineChangeBudgetGroupBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetLineChangeBudgetGroupBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The cast is what makes this call reach the base-type overload. Without it, the call
        /// matches this same method exactly and would recurse with no end. The base overload fills
        /// only what the base output type declares.
        /// </summary>
        public static void Fill(DataSheetLineChangeBudgetGroupBaseOperationResponseMessage dc, DataSheetLineChangeBudgetGroupBaseOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc, (DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionOuput)btOutput);
        }
        public static DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage Transform(DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Delegates to the overload for the complex-line-in-form base output and adds no members
        /// of its own.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage dc, DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc, (DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput)btOutput);
        }
        public static DataSheetDataLineGetChildLinesBaseOperationResponseMessage Transform(DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetDataLineGetChildLinesBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetDataLineGetChildLinesBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Delegates the get-child-lines output to the data-line base overload, which fills
        /// whatever that base type defines.
        /// </summary>
        public static void Fill(DataSheetDataLineGetChildLinesBaseOperationResponseMessage dc, DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc, (DataSheetDataLineBaseOperationBusinessTransactionOuput)btOutput);
        }
        public static DataSheetPriceListQuestionAddLineInLineOperationResponseMessage Transform(DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionAddLineInLineOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionAddLineInLineOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The base members are filled first through the complex-line-in-line overload, and then
        /// the members specific to adding lines are set. ParentLineUpdate and the two reference
        /// identifiers are null-guarded. NewLines is not.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionAddLineInLineOperationResponseMessage dc, DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc, (DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput)btOutput);
            // LoadEntitiesToDataContract runs on btOutput.NewLines before the conversion on the
            // next line. It takes the same collection, with no null check.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated.LoadEntitiesToDataContract(btOutput.NewLines);
            // dc.NewLines is set on every call, even when NewLines is null. What that gives
            // depends on the TenderingSupport Transform overload for that type.
            dc.NewLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.NewLines);
            if (btOutput.ParentLineUpdate != null)
            {
                dc.ParentLineUpdate = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ParentLineUpdate);
            }
            if (btOutput.ReferenceParentIdentifier != null)
            {
                dc.ReferenceParentIdentifier = btOutput.ReferenceParentIdentifier;
            }
            if (btOutput.ReferenceIdentifier != null)
            {
                dc.ReferenceIdentifier = btOutput.ReferenceIdentifier;
            }
        }
        public static ContractNoticeExportPriceListToExcelResponseMessage Transform(ContractNoticeExportPriceListToExcelBusinessTransactionOuput btOutput)
        {
            ContractNoticeExportPriceListToExcelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ContractNoticeExportPriceListToExcelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Unlike most Fill overloads here, all four export values are assigned without null
        /// checks. A null URI, file id or error message therefore overwrites the message's value.
        /// For example, an export with errors can set ErrorsDuringExport and ErrorMessage while
        /// ExportedFileUri ends up null.
        /// </summary>
        public static void Fill(ContractNoticeExportPriceListToExcelResponseMessage dc, ContractNoticeExportPriceListToExcelBusinessTransactionOuput btOutput)
        {
            dc.ErrorsDuringExport = btOutput.ErrorsDuringExport;
            dc.ExportedFileUri = btOutput.ExportedFileUri;
            dc.ExportedFileId = btOutput.ExportedFileId;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        public static DataSheetDataLineUpdateBaseOperationResponseMessage Transform(DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetDataLineUpdateBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetDataLineUpdateBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The update operation adds nothing beyond the data-line base output, so the cast alone
        /// decides what is filled.
        /// </summary>
        public static void Fill(DataSheetDataLineUpdateBaseOperationResponseMessage dc, DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc, (DataSheetDataLineBaseOperationBusinessTransactionOuput)btOutput);
        }
        public static DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage Transform(DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The base is filled through the simple-line-in-line overload, which itself chains to the
        /// price-list-question base overload at 240.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage dc, DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc, (DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionOuput)btOutput);
            // A new CustomListDataContract<string> is built from RemovedLines on every call, so
            // the message holds its own list wrapper rather than the output's collection object.
            dc.RemovedLines = new CustomListDataContract<string>(btOutput.RemovedLines);
        }
        public static DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage Transform(DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionOuput btOutput)
        {
            DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Sits in the middle of a chain. The remove-lines Fill calls this overload, and it casts
        /// down once more to the price-list-question base output.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage dc, DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc, (DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput)btOutput);
        }
        public static DataSheetOutlineSectionAddBaseOperationResponseMessage Transform(DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput btOutput)
        {
            DataSheetOutlineSectionAddBaseOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetOutlineSectionAddBaseOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Routes the section-add output to the outline-add base overload. This step is shared by
        /// the buyer-reply section add below.
        /// </summary>
        public static void Fill(DataSheetOutlineSectionAddBaseOperationResponseMessage dc, DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc, (DataSheetOutlineAddBaseOperationBusinessTransactionOuput)btOutput);
        }
        public static DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage Transform(DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionOuput btOutput)
        {
            DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Traced chain: buyer-reply section add casts to the section-add base output, reaching the
        /// Fill at 253. That one casts to the outline-add base output, reaching its overload.
        /// Members are filled from the most basic type upward, and none are added at this level.
        /// </summary>
        public static void Fill(DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage dc, DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionOuput btOutput)
        {
            Fill(dc, (DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput)btOutput);
        }
    }
}
