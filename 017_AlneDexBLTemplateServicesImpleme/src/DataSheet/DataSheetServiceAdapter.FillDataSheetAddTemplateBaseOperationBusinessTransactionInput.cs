using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.FileFormatServices.Contracts.Excel;
using Fenlalio.CommonLibrary.FileFormatServices.Implementation;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections.Operations;
using Fenlalio.CommonLibrary.Services.Contracts.Operations;
using AlneDex.BLTemplate.Services.Contracts.Edition;
using AlneDex.BLTemplate.Entities.Edition.Queries;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.TemplateServices.Implementation.Calculations;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    /// <summary>
    /// Service adapter for data sheet service
    /// </summary>
    public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Fills the datasheet add template base operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetAddTemplateBaseOperationBusinessTransactionInput btInput, DataSheetAddTemplateBaseOperationRequestMessage dc)
        {
            // The casts pick the overload for the outline-add base level, so the shared fields are
            // copied there first and only the template-specific fields are added below. Without
            // the casts, overload resolution would pick this same method again.
            DataSheetServiceAdapter.Fill((DataSheetOutlineAddBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineAddBaseOperationRequestMessage)dc);

            // Copied only when present, so a null identifier in the request leaves whatever value
            // the input object already holds.
            if (dc.TemplateIdentifier != null)
            {
                btInput.TemplateIdentifier = dc.TemplateIdentifier;
            }

            // Lots are always converted, with no null check here, so a null list in the request
            // goes straight into the tendering adapter's Transform.
            btInput.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Lots);
        }

        /// <summary>
        /// Creates a new instance of dataSheet data line export base operation business transaction input, based on an instance of dataSheet data line export base operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineExportBaseOperationBusinessTransactionInput Transform(DataSheetDataLineExportBaseOperationRequestMessage dc)
        {
            // Returns null for a null request message. The Fill overloads that follow read dc
            // without checking it, so callers that pass a message straight to Fill must ensure it
            // is not null.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineExportBaseOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineExportBaseOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet data line export base operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetDataLineExportBaseOperationBusinessTransactionInput btInput, DataSheetDataLineExportBaseOperationRequestMessage dc)
        {
            // The export input is filled as its data-line-update base, which means an export
            // request carries exactly the fields of an update request. No export-only fields are
            // copied at this level.
            DataSheetServiceAdapter.Fill((DataSheetDataLineUpdateBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineUpdateBaseOperationRequestMessage)dc);
        }
        /// <summary>
        /// Creates a new instance of dataSheet get outlines operation business transaction input, based on an instance of dataSheet get outlines operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetOutlinesOperationBusinessTransactionInput Transform(DataSheetGetOutlinesOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetOutlinesOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetOutlinesOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet get outlines operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetGetOutlinesOperationBusinessTransactionInput btInput, DataSheetGetOutlinesOperationRequestMessage dc)
        {
            // A get-outlines request carries nothing beyond the get-data-lines base fields, so
            // this cast to the base types is the whole mapping.
            DataSheetServiceAdapter.Fill((DataSheetGetDataLinesBaseOperationBusinessTransactionInput)btInput, (DataSheetGetDataLinesBaseOperationRequestMessage)dc);
        }
        /// <summary>
        /// Creates a new instance of dataSheet price list question add line at last in line operation business transaction input, based on an instance of dataSheet price list question add line at last in line operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet price list question add line at last in line operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage dc)
        {
            // Adding a line last in line reuses the in-line add mapping unchanged. Any field added
            // to the last-in-line message would have to be copied here, after this call.
            DataSheetServiceAdapter.Fill((DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionAddLineInLineOperationRequestMessage)dc);

        }
        /// <summary>
        /// Creates a new instance of init data sheet save as template model business transaction input, based on an instance of init data sheet save as template model request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetSaveAsTemplateModelBusinessTransactionInput Transform(InitDataSheetSaveAsTemplateModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetSaveAsTemplateModelBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetSaveAsTemplateModelBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the init data sheet save as template model business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(InitDataSheetSaveAsTemplateModelBusinessTransactionInput btInput, InitDataSheetSaveAsTemplateModelRequestMessage dc)
        {

            // This overload makes no base-class call, so only the init action name is transferred.
            // A null name keeps the default of the new input object.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }
        
        /// <summary>
        /// Creates a new instance of dataSheet price list question add alternative line in form operation business transaction input, based on an instance of dataSheet price list question add alternative line in form operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionAddAlternativeLineInFormOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet price list question add alternative line in form operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionAddAlternativeLineInFormOperationRequestMessage dc)
        {
            // An alternative line in a form maps the same way as a regular add-line-in-form
            // request.
            DataSheetServiceAdapter.Fill((DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionAddLineInFormOperationRequestMessage)dc);

        }
        /// <summary>
        /// Creates a new instance of dataSheet outline question add at bellow operation business transaction input, based on an instance of dataSheet outline question add at bellow operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInput Transform(DataSheetOutlineQuestionAddAtBellowOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet outline question add at bellow operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetOutlineQuestionAddAtBellowOperationBusinessTransactionInput btInput, DataSheetOutlineQuestionAddAtBellowOperationRequestMessage dc)
        {
            // The add-below request adds no fields of its own. Question and lot code come from the
            // outline-question-add base mapping.
            DataSheetServiceAdapter.Fill((DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineQuestionAddBaseOperationRequestMessage)dc);

        }
        /// <summary>
        /// Creates a new instance of dataSheet data line base operation business transaction input, based on an instance of dataSheet data line base operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineBaseOperationBusinessTransactionInput Transform(DataSheetDataLineBaseOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineBaseOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineBaseOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet data line base operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetDataLineBaseOperationBusinessTransactionInput btInput, DataSheetDataLineBaseOperationRequestMessage dc)
        {
            // The data-sheet base fields are filled first, and then the container id is copied.
            DataSheetServiceAdapter.Fill((DataSheetBaseBusinessTransactionInput)btInput, (DataSheetBaseRequestMessage)dc);

            // A nullable id is copied only when it has a value, so an absent id never clears a
            // value already set on the input.
            if (dc.DataContainerId.HasValue)
            {
                btInput.DataContainerId = dc.DataContainerId;
            }
        }
        /// <summary>
        /// Creates a new instance of dataSheet data line change budget group base operation business transaction input, based on an instance of dataSheet data line change budget group base operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInput Transform(DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet data line change budget group base operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransactionInput btInput, DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage dc)
        {
            // The container id and the data-sheet base fields are set by the data-line base
            // overload before the line-specific fields are copied.
            DataSheetServiceAdapter.Fill((DataSheetDataLineBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineBaseOperationRequestMessage)dc);


            // As with the container id, a missing line id leaves the target unchanged.
            if (dc.DataLineId.HasValue)
            {
                btInput.DataLineId = dc.DataLineId;
            }

            // Unlike the id, the new budget group code is copied unconditionally, so a null code
            // in the request becomes null on the input.
            btInput.NewBudgetGroupCode = dc.NewBudgetGroupCode;
        }
        /// <summary>
        /// Creates a new instance of contract notice export price list to excel business transaction input, based on an instance of contract notice export price list to excel request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.ContractNoticeExportPriceListToExcelBusinessTransactionInput Transform(ContractNoticeExportPriceListToExcelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.ContractNoticeExportPriceListToExcelBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.ContractNoticeExportPriceListToExcelBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the contract notice export price list to excel business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(ContractNoticeExportPriceListToExcelBusinessTransactionInput btInput, ContractNoticeExportPriceListToExcelRequestMessage dc)
        {
            // This export mapping has no base-class call. The file id and the unique identifier
            // are copied as they are, while the reference below is copied only when it is present.
            btInput.QuestionnaireFileId = dc.QuestionnaireFileId;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            if (dc.ProcedureRequestReference != null)
            {
                btInput.ProcedureRequestReference = dc.ProcedureRequestReference;
            }
            // The save format goes through the common adapter, which turns the contract value into
            // its business-entity form.
            btInput.ExportSaveFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExportSaveFormat);

        }
        /// <summary>
        /// Creates a new instance of dataSheet on lots remove operation business transaction input, based on an instance of dataSheet on lots remove operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransactionInput Transform(DataSheetOnLotsRemoveOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet on lots remove operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetOnLotsRemoveOperationBusinessTransactionInput btInput, DataSheetOnLotsRemoveOperationRequestMessage dc)
        {
            // Only the data-sheet base fields apply here, so the data-line container id is not
            // part of a lot removal.
            DataSheetServiceAdapter.Fill((DataSheetBaseBusinessTransactionInput)btInput, (DataSheetBaseRequestMessage)dc);
            // The request wraps the lots in a collection object. Its Items are unwrapped here, and
            // a missing wrapper yields null rather than an empty list.
            btInput.LotsToRemove = dc.LotsToRemove != null ? dc.LotsToRemove.Items : null;
            // The lot count is taken from the request as sent. It is not derived from the length
            // of LotsToRemove, so the two values can differ.
            btInput.LotsCount = dc.LotsCount;
        }
        /// <summary>
        /// Creates a new instance of dataSheet data line move base operation business transaction input, based on an instance of dataSheet data line move base operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineMoveBaseOperationBusinessTransactionInput Transform(DataSheetDataLineMoveBaseOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineMoveBaseOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineMoveBaseOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet data line move base operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetDataLineMoveBaseOperationBusinessTransactionInput btInput, DataSheetDataLineMoveBaseOperationRequestMessage dc)
        {
            // The data-line base fields, such as the container id, are filled first. The move then
            // needs the source line and its target.
            DataSheetServiceAdapter.Fill((DataSheetDataLineBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineBaseOperationRequestMessage)dc);

            // The source, destination and destination-parent identifiers are copied
            // unconditionally, null included.
            btInput.Identifier = dc.Identifier;
            btInput.DestinationIdentifier = dc.DestinationIdentifier;
            btInput.DestinationParentIdentifier = dc.DestinationParentIdentifier;
        }

        /// <summary>
        /// Creates a new instance of dataSheet outline question import base operation business transaction input, based on an instance of dataSheet outline question import base operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInput Transform(DataSheetOutlineQuestionImportBaseOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet outline question import base operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInput btInput, DataSheetOutlineQuestionImportBaseOperationRequestMessage dc)
        {
            // The data-line import base fields are filled first, and then the fields specific to
            // importing an outline question.
            DataSheetServiceAdapter.Fill((DataSheetDataLineImportBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineImportBaseOperationRequestMessage)dc);

            // The document type name and the currency are copied as sent, with no null check.
            btInput.DocumentTypeName = dc.DocumentTypeName;
            btInput.CurrentCurrency = dc.CurrentCurrency;
            // The question id is set only when it has a value.
            if (dc.QuestionId.HasValue)
            {
                btInput.QuestionId = dc.QuestionId;
            }
        }
        /// <summary>
        /// Creates a new instance of dataSheet outline question add base operation business transaction input, based on an instance of dataSheet outline question add base operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput Transform(DataSheetOutlineQuestionAddBaseOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet outline question add base operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetOutlineQuestionAddBaseOperationBusinessTransactionInput btInput, DataSheetOutlineQuestionAddBaseOperationRequestMessage dc)
        {
            // The outline-add base fields come first. The question and lot code below are then
            // copied only when they are present.
            DataSheetServiceAdapter.Fill((DataSheetOutlineAddBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineAddBaseOperationRequestMessage)dc);

            // The question is converted by the tendering-support adapter only when it is present.
            // Otherwise the input keeps its existing question.
            if (dc.Question != null)
            {
                btInput.Question = TenderingSupportServiceAdapter.Transform(dc.Question);
            }

            if (dc.LotCode != null)
            {
                btInput.LotCode = dc.LotCode;
            }
        }
        /// <summary>
        /// Creates a new instance of dataSheet outline question update base operation business transaction input, based on an instance of dataSheet outline question update base operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInput Transform(DataSheetOutlineQuestionUpdateBaseOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet outline question update base operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionInput btInput, DataSheetOutlineQuestionUpdateBaseOperationRequestMessage dc)
        {
            DataSheetServiceAdapter.Fill((DataSheetOutlineUpdateBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineUpdateBaseOperationRequestMessage)dc);


            // Here, unlike the add mapping, the question is converted without a null check, so the
            // adapter receives whatever the request holds.
            btInput.Question = TenderingSupportServiceAdapter.Transform(dc.Question);

        }
        /// <summary>
        /// Creates a new instance of dataSheet get lines operation business transaction input, based on an instance of dataSheet get lines operation request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetLinesOperationBusinessTransactionInput Transform(DataSheetGetLinesOperationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetLinesOperationBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetGetLinesOperationBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }

        /// <summary>
        /// Fills the dataSheet get lines operation business transaction input object
        /// </summary>
        /// <param name="btInput"></param>
        /// <param name="dc"></param>
        public static void Fill(DataSheetGetLinesOperationBusinessTransactionInput btInput, DataSheetGetLinesOperationRequestMessage dc)
        {
            // A get-lines request is fully described by the get-data-lines base fields.
            DataSheetServiceAdapter.Fill((DataSheetGetDataLinesBaseOperationBusinessTransactionInput)btInput, (DataSheetGetDataLinesBaseOperationRequestMessage)dc);

        }

        /// <summary>
        /// Creates a new instance of dataSheet export price list question business transaction input, based on an instance of dataSheet export price list question request message
        /// </summary>
        public static AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetExportPriceListQuestionBusinessTransactionInput Transform(DataSheetExportPriceListQuestionRequestMessage dc)
        {
            // Returns null for a null request. Otherwise a new input is created and passed to the
            // Fill overload for the export-price-list-question types.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetExportPriceListQuestionBusinessTransactionInput rez = null;
            if (dc != null)
            {
                rez = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetExportPriceListQuestionBusinessTransactionInput();
                Fill(rez, dc);
            }
            return rez;
        }
    }
}
