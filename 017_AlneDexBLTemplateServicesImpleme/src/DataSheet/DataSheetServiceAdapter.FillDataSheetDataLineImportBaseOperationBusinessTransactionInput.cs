/*
 * Converts data sheet request messages into the business-transaction input objects used by the
 * business layer. Each Transform returns null for a null message; otherwise it creates a fresh
 * input object and hands both to the matching Fill overload. Fill copies only fields the message
 * actually carries (non-null references, nullable values with HasValue), so an unset field leaves
 * the target's value untouched. Derived Fill overloads first call a base-type overload through
 * casts, so inherited fields are copied before the derived ones. Some fields are converted through
 * other adapters' Transform methods instead of being assigned directly.
 */
namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;

    public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies an import request onto its input by first running the update-level Fill and then
        /// the three upload fields. The casts matter: with the derived static types, overload
        /// resolution would bind the call back to this same method and recurse endlessly. Fill
        /// reads dc without a null check, so callers must pass a non-null message, as Transform
        /// does.
        /// </summary>
        public static void Fill(DataSheetDataLineImportBaseOperationBusinessTransactionInput btInput, DataSheetDataLineImportBaseOperationRequestMessage dc)
        {
            Fill((DataSheetDataLineUpdateBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineUpdateBaseOperationRequestMessage)dc);
            // Each upload field is copied only when present. For example, a message with
            // UploadedFileName "a.csv" and a null UploadedFileId sets the name and leaves any
            // earlier UploadedFileId on btInput as it was.
            if (dc.UploadedFileId != null)
            {
                btInput.UploadedFileId = dc.UploadedFileId;
            }
            if (dc.UploadedFileName != null)
            {
                btInput.UploadedFileName = dc.UploadedFileName;
            }
            if (dc.UploadedFileLocation != null)
            {
                btInput.UploadedFileLocation = dc.UploadedFileLocation;
            }
        }

        /// <summary>
        /// Returns null when dc is null, and otherwise returns a new input filled by the
        /// update-level Fill below.
        /// </summary>
        public static DataSheetDataLineUpdateBaseOperationBusinessTransactionInput Transform(DataSheetDataLineUpdateBaseOperationRequestMessage dc)
        {
            DataSheetDataLineUpdateBaseOperationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetDataLineUpdateBaseOperationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Runs the data-line base Fill first, then copies LineId and Identifier. The import Fill
        /// above reaches the base fields through this method, so changes here also affect imports.
        /// </summary>
        public static void Fill(DataSheetDataLineUpdateBaseOperationBusinessTransactionInput btInput, DataSheetDataLineUpdateBaseOperationRequestMessage dc)
        {
            Fill((DataSheetDataLineBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineBaseOperationRequestMessage)dc);
            // LineId is nullable and is copied only when it has a value, so a request without a
            // line id does not clear one already set on btInput.
            if (dc.LineId.HasValue)
            {
                btInput.LineId = dc.LineId;
            }
            if (dc.Identifier != null)
            {
                btInput.Identifier = dc.Identifier;
            }
        }

        /// <summary>
        /// Same null-guarded create-and-fill pattern, for a change of data division.
        /// </summary>
        public static DataSheetChangeDataDivisionBaseOperationBusinessTransactionInput Transform(DataSheetChangeDataDivisionBaseOperationRequestMessage dc)
        {
            DataSheetChangeDataDivisionBaseOperationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetChangeDataDivisionBaseOperationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Chains straight to the DataSheetBase-level Fill, skipping the data-line level, and then
        /// copies only DataDivisionId when it has a value.
        /// </summary>
        public static void Fill(DataSheetChangeDataDivisionBaseOperationBusinessTransactionInput btInput, DataSheetChangeDataDivisionBaseOperationRequestMessage dc)
        {
            Fill((DataSheetBaseBusinessTransactionInput)btInput, (DataSheetBaseRequestMessage)dc);
            if (dc.DataDivisionId.HasValue)
            {
                btInput.DataDivisionId = dc.DataDivisionId;
            }
        }

        public static InitDataSheetLineEditModelBusinessTransactionInput Transform(InitDataSheetLineEditModelRequestMessage dc)
        {
            InitDataSheetLineEditModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitDataSheetLineEditModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Unlike most overloads here, this one chains to no base Fill, so only the fields listed
        /// below are copied onto the input.
        /// </summary>
        public static void Fill(InitDataSheetLineEditModelBusinessTransactionInput btInput, InitDataSheetLineEditModelRequestMessage dc)
        {
            if (dc.LineId.HasValue)
            {
                btInput.LineId = dc.LineId;
            }
            if (dc.BusinessItemId.HasValue)
            {
                btInput.BusinessItemId = dc.BusinessItemId;
            }
            if (dc.DocumentType.HasValue)
            {
                // DocumentType is converted through the Marketplace data sheet adapter's Transform
                // instead of being assigned directly, so the message and the input use different
                // types for it.
                btInput.DocumentType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DocumentType);
            }
            if (dc.ProfileDocumentSate != null)
            {
                btInput.ProfileDocumentSate = dc.ProfileDocumentSate;
            }
            if (dc.ProcedureProfileUniqueName != null)
            {
                btInput.ProcedureProfileUniqueName = dc.ProcedureProfileUniqueName;
            }
            if (dc.ParentUniqueIdentifier != null)
            {
                btInput.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
            }
            if (dc.CheckTimestampBalance.HasValue)
            {
                btInput.CheckTimestampBalance = dc.CheckTimestampBalance;
            }
            if (dc.Market != null)
            {
                btInput.Market = dc.Market;
            }
            // CategorizationCatalogVersion is assigned with no presence check, so whatever the
            // message holds, including null or a default, replaces the target's value.
            btInput.CategorizationCatalogVersion = dc.CategorizationCatalogVersion;
            // ControllerInitActionName is copied only when non-null, the same rule
            // InitDataSheetManagerModel's Fill uses for this field.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage dc)
        {
            DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Adds nothing of its own: the move-to-next-line input is filled only by the complex-line
        /// overload it is cast to.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage dc)
        {
            Fill((DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage)dc);
        }

        public static DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput Transform(DataSheetOutlineSectionAddBaseOperationRequestMessage dc)
        {
            DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// After the outline-add base Fill, SectionOutline is copied only when present.
        /// </summary>
        public static void Fill(DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput btInput, DataSheetOutlineSectionAddBaseOperationRequestMessage dc)
        {
            Fill((DataSheetOutlineAddBaseOperationBusinessTransactionInput)btInput, (DataSheetOutlineAddBaseOperationRequestMessage)dc);
            if (dc.SectionOutline != null)
            {
                // SectionOutline is converted through the TenderingSupport adapter's Transform,
                // not assigned directly.
                btInput.SectionOutline = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.SectionOutline);
            }
        }

        public static DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionInput Transform(DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage dc)
        {
            DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Chains to no base Fill. LinesToRemove on the message is a wrapper, and its Items
        /// collection is what the input receives.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionInput btInput, DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage dc)
        {
            // When the wrapper is null, the input's existing LinesToRemove is kept and not set to
            // null.
            if (dc.LinesToRemove != null)
            {
                btInput.LinesToRemove = dc.LinesToRemove != null ? dc.LinesToRemove.Items : null;
            }
            // QuestionId is copied unconditionally, so it always mirrors the message.
            btInput.QuestionId = dc.QuestionId;
        }

        public static DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInput Transform(DataSheetResetProcedureRequestDecimalConfigurationRequestMessage dc)
        {
            DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills only through the document-level decimal-configuration overload, so a
        /// procedure-request reset carries exactly the fields of a document reset.
        /// </summary>
        public static void Fill(DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionInput btInput, DataSheetResetProcedureRequestDecimalConfigurationRequestMessage dc)
        {
            Fill((DataSheetResetDocumentDecimalConfigurationBusinessTransactionInput)btInput, (DataSheetResetDocumentDecimalConfigurationRequestMessage)dc);
        }

        public static DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage dc)
        {
            DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage dc)
        {
            // The alternative-line input is filled entirely by the add-line-below-in-line overload
            // and adds no fields here.
            Fill((DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage)dc);
        }

        public static DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionInput Transform(DataSheetManagerItemsBoxSearchQuestionsRequestMessage dc)
        {
            DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Question search shares all its copied fields with the items-box search base overload.
        /// </summary>
        public static void Fill(DataSheetManagerItemsBoxSearchQuestionsBusinessTransactionInput btInput, DataSheetManagerItemsBoxSearchQuestionsRequestMessage dc)
        {
            Fill((DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput)btInput, (DataSheetManagerItemsBoxSearchBaseRequestMessage)dc);
        }

        public static DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput Transform(DataSheetOutlineChangeLotBaseOperationRequestMessage dc)
        {
            DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Chains to the data-line base Fill, then copies DataLineId only when it has a value,
        /// while NewLotCode and Lots are always written.
        /// </summary>
        public static void Fill(DataSheetOutlineChangeLotBaseOperationBusinessTransactionInput btInput, DataSheetOutlineChangeLotBaseOperationRequestMessage dc)
        {
            Fill((DataSheetDataLineBaseOperationBusinessTransactionInput)btInput, (DataSheetDataLineBaseOperationRequestMessage)dc);
            if (dc.DataLineId.HasValue)
            {
                btInput.DataLineId = dc.DataLineId;
            }
            btInput.NewLotCode = dc.NewLotCode;
            // Lots always goes through the Tendering adapter's Transform with no null guard here,
            // so the result on a null Lots depends on that method.
            btInput.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Lots);
        }

        public static DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionInput Transform(DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage dc)
        {
            DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The add-line-below-in-form input is filled wholly by the add-line-in-form overload it is
        /// cast to.
        /// </summary>
        public static void Fill(DataSheetPriceListQuestionAddLineBellowInFormOperationBusinessTransactionInput btInput, DataSheetPriceListQuestionAddLineBellowInFormOperationRequestMessage dc)
        {
            Fill((DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionInput)btInput, (DataSheetPriceListQuestionAddLineInFormOperationRequestMessage)dc);
        }

        public static DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionInput Transform(DataSheetManagerItemsBoxSearchRecycleBinRequestMessage dc)
        {
            DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Recycle-bin search, like question search, copies only the items-box search base fields.
        /// </summary>
        public static void Fill(DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionInput btInput, DataSheetManagerItemsBoxSearchRecycleBinRequestMessage dc)
        {
            Fill((DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput)btInput, (DataSheetManagerItemsBoxSearchBaseRequestMessage)dc);
        }

        public static InitDataSheetManagerModelBusinessTransactionInput Transform(InitDataSheetManagerModelRequestMessage dc)
        {
            InitDataSheetManagerModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitDataSheetManagerModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Chains to no base Fill. The sheet can be identified by DataSheetId, by
        /// DataSheetIdentifier, or by both, and each is copied only when present.
        /// </summary>
        public static void Fill(InitDataSheetManagerModelBusinessTransactionInput btInput, InitDataSheetManagerModelRequestMessage dc)
        {
            if (dc.DataSheetId.HasValue)
            {
                btInput.DataSheetId = dc.DataSheetId;
            }
            if (dc.DataSheetIdentifier != null)
            {
                btInput.DataSheetIdentifier = dc.DataSheetIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Follows the same pattern: a null message gives null, and otherwise a new add-template
        /// input is created and passed to its Fill overload.
        /// </summary>
        public static DataSheetAddTemplateBaseOperationBusinessTransactionInput Transform(DataSheetAddTemplateBaseOperationRequestMessage dc)
        {
            DataSheetAddTemplateBaseOperationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DataSheetAddTemplateBaseOperationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
    }
}
