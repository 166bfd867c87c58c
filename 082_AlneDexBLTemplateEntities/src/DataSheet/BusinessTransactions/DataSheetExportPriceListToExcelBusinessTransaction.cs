/*
 * Produces a spreadsheet of a container's price-list questions and publishes it through the
 * archive client. ValidateTransactionInput copies the input into private fields.
 * DataSheetExecuteInternal then relies on those fields: ValidateQuestions loads the container and
 * its price-list questions, ExportPriceListToExcel writes them into a byte array and picks a file
 * name, and StoreFileInArchive uploads the bytes. Problems from the spreadsheet writer or the
 * archive are collected in ErrorList instead of being thrown. ProcessTransactionOutput turns them
 * into the ErrorsDuringExport flag and a warning log entry, next to the file id and URI.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using System.IO;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Archive.Client;
using System.Linq;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Archive.Client.Exceptions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetExportPriceListToExcelBusinessTransaction : DataSheetExportPriceListToExcelBusinessTransactionGenerated
    {
        private bool _errorsOnExport;
        private string _exportedFileId;
        private string _exportedFileUri;
        private ExportFormatEnum _exportFormat;

        public DataSheetExportPriceListToExcelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetExportPriceListToExcelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetExportPriceListToExcelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Filled by ValidateQuestions; when it is null or empty, ExportPriceListToExcel adds an
        /// error message instead of building a file.
        /// </summary>
        private List<BusinessItem> PriceListQuestions { get; set; }
        private BusinessItemOutlineContainer Container { get; set; }
        /// <summary>
        /// Read from the input in ValidateTransactionInput and used by ValidateQuestions to load
        /// Container.
        /// </summary>
        private long containerId { get; set; }
        /// <summary>
        /// Stays 0 when the container has no ReplyDataDataSheetDivisionsId, and is passed as is to
        /// the spreadsheet writer.
        /// </summary>
        private long dataSheetId { get; set; }
        private DocumentsType documentType { get; set; }
        private string currentCurrency { get; set; }
        /// <summary>
        /// Holds error texts from the spreadsheet writer plus any archive failure; stays null until
        /// one of them sets it.
        /// </summary>
        private CustomList<string> ErrorList { get; set; }
        private byte[] ExportedFile { get; set; }
        private string ExportedFileName { get; set; }
        /// <summary>
        /// These four procedure strings are never null after ValidateTransactionInput, because null
        /// inputs are turned into string.Empty.
        /// </summary>
        private string procedureRequestUI { get; set; }
        private string procedureRequestReference { get; set; }
        private string procedureReplyUI { get; set; }
        private string procedureReplyReference { get; set; }


        public ExportFormatEnum ExportFormat
        {
            get
            {
                return _exportFormat;
            }
        }
        /// <summary>
        /// True only when ErrorList exists and holds at least one entry.
        /// </summary>
        public bool ErrorsOnExport
        {
            get
            {
                return ErrorList != null && ErrorList.Count > 0;
            }
        }
        public string ExportedFileId
        {
            get
            {
                return _exportedFileId;
            }
            set
            {
                _exportedFileId = value;
            }
        }
        
        public string ExportedFileUri
        {
            get
            {
                return _exportedFileUri;
            }
            set
            {
                _exportedFileUri = value;
            }
        }

        /// <summary>
        /// The order matters. ValidateQuestions must fill PriceListQuestions before the export
        /// runs. The archive step is skipped whenever Output already carries messages, which
        /// includes the no-price-list case, so a missing file is never uploaded.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            
            base.DataSheetExecuteInternal();
            
            ValidateQuestions();

            ExportPriceListToExcel();

            if (!Output.HasMessages)
            {
                StoreFileInArchive();
            }
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            var input = (DataSheetExportPriceListToExcelBusinessTransactionInput)Input;
            // A missing ExportSaveFormat falls back to WorkSheet, which then also becomes the
            // extension of the file name.
            _exportFormat = input.ExportSaveFormat ?? ExportFormatEnum.WorkSheet;

            // DocumentTypeName and CurrentCurrency are required; if either is null, the
            // transaction stops with a plain Exception before any container is loaded.
            if(input.DocumentTypeName != null
                && input.CurrentCurrency != null)
            {
                containerId = input.ContainerId;
                // Enum.Parse is case-sensitive here and throws ArgumentException when the name
                // matches no DocumentsType member.
                documentType = (DocumentsType)Enum.Parse(typeof(DocumentsType), input.DocumentTypeName);
                currentCurrency = input.CurrentCurrency;
                procedureRequestUI = input.ProcedureRequestUniqueIdentifier != null ? input.ProcedureRequestUniqueIdentifier : string.Empty;
                procedureRequestReference = input.ProcedureRequestReference != null ? input.ProcedureRequestReference : string.Empty;
                procedureReplyUI = input.ProcedureReplyUniqueIdentifier != null ? input.ProcedureReplyUniqueIdentifier : string.Empty;
                procedureReplyReference = input.ProcedureReplyReference != null ? input.ProcedureReplyReference : string.Empty;
            }
            else
            {
                throw new Exception("One of the non nullable inputs is null...");
            }
        }

        private void ValidateQuestions()
        {
            // A missing container stops the transaction with an exception rather than a validation
            // message.
            Container = BusinessItemOutlineContainerGenerated.Repository.GetById(containerId);
            if (Container != null)
            {
                if (Container.ReplyDataDataSheetDivisionsId != null)
                {
                    dataSheetId = Container.ReplyDataDataSheetDivisionsId.Value;
                }
                PriceListQuestions = IDataSheetHelper.GetQuestionItemsByType(Container, BusinessItemPimTypeEnum.PriceList);
            }
            else
            {
                throw new Exception("Container not found.");
            }
        }

        private void ExportPriceListToExcel()
        {
            if (PriceListQuestions != null && PriceListQuestions.Count > 0)
            {
                // The stream is disposed at the end of this block, so its contents are copied out
                // with ToArray inside it.
                using (MemoryStream memoryStreamResult = new MemoryStream())
                {
                    ErrorList = PriceListQuestion.ToExcelBySheet(memoryStreamResult
                        , dataSheetId
                        , PriceListQuestions
                        , QuestionsMode.Value
                        , documentType
                        , currentCurrency
                        , Input.TotalsDecimalPlaces
                        , Input.IntermediumDecimalPlaces
                        , procedureRequestUI
                        , procedureReplyUI
                        , ExportFormat);
                    memoryStreamResult.Position = 0;
                    ExportedFile = memoryStreamResult.ToArray();
                    string fileBaseName = "PriceListQuestions";

                    // The name prefers reply data over request data, and a reference over an
                    // identifier. For example, reply identifier R1 with no reply reference gives
                    // R1, and adding reply reference X9 gives X9. With no reply identifier, a
                    // request reference beats the request identifier.
                    if(string.IsNullOrEmpty(procedureReplyUI))
                    {
                        // With neither reference nor identifier present the initial
                        // "PriceListQuestions" value is kept, giving "PriceListQuestions.WorkSheet"
                        // by default.
                        fileBaseName = !string.IsNullOrEmpty(procedureRequestReference) ? procedureRequestReference : (string.IsNullOrEmpty(procedureRequestUI) ? fileBaseName : procedureRequestUI);
                    }
                    else
                    {
                        fileBaseName = string.IsNullOrEmpty(procedureReplyReference) ? procedureReplyUI : procedureReplyReference;
                    }
                    // ToString yields the enum member name, so the default format gives names such
                    // as R1.WorkSheet.
                    ExportedFileName = $"{fileBaseName}.{ExportFormat.ToString()}";
                }
            }
            else
            {
                // Setting HasMessages here is what keeps DataSheetExecuteInternal from calling
                // StoreFileInArchive.
                Output.HasMessages = true;
                var emptyProductsExported = new ValidationMessageObject
                {
                    MessageText = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.NoPriceListFoundToExport, SentenceTypeDataContract.App),
                    Type = ValidationMessageTypeEnum.Error
                };
                // Messages is created only when missing, so an existing list is appended to rather
                // than replaced.
                if (Output.Messages == null)
                {
                    Output.Messages = new CustomList<ValidationMessageObject>();
                }

                Output.Messages.Add(emptyProductsExported);
            }
        }

        private void StoreFileInArchive()
        {
            ClientArchive clientArchive = new ClientArchive();
            try
            {
                // A temporary copy is stored for the responsible user and login company first;
                // only the id of the public copy is kept for the output.
                clientArchive.StoreTempFileFromByteArr(
                                                ExportedFileName
                                                , ExportedFile
                                                , CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode);
                _exportedFileId = clientArchive.StorePublicFileFromByteArr(ExportedFileName, ExportedFile);
                // The URI lookup needs the id returned by the public store, so these two calls
                // must stay in this order.
                _exportedFileUri = clientArchive.RetrievePublicFileURI(_exportedFileId, ExportedFileName);
            }
            catch (ArchiveClientException)
            {
                // Only ArchiveClientException becomes a translated error entry, so the transaction
                // still completes and ErrorsOnExport becomes true; any other exception propagates.
                // If the failure comes after the public store, the id may be set while the URI
                // stays null.
                if (ErrorList == null)
                {
                    ErrorList = new CustomList<string>();
                }
                ErrorList.Add(TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError
                                            , SentenceTypeDataContract.App
                                            , MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue));
            }
        }
        /// <summary>
        /// Copies the results onto the typed output; the file id and URI are null when the archive
        /// step was skipped or failed before setting them.
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();
            DataSheetExportPriceListToExcelBusinessTransactionOuput Res = Output as DataSheetExportPriceListToExcelBusinessTransactionOuput;
            Res.ErrorsDuringExport = ErrorsOnExport;
            Res.ExportedFileId = ExportedFileId;
            Res.ExportedFileUri = ExportedFileUri;

            if (ErrorList != null && ErrorList.Count > 0)
            {
                // Entries are joined with a comma and space, so entries A and B are logged as
                // "DataSheetExportPriceListToExcel:  A, B".
                LogHelper.Instance.Warn("DataSheetExportPriceListToExcel:  " + string.Join(", ", ErrorList.ToList()));
            }
        }
    }
}
