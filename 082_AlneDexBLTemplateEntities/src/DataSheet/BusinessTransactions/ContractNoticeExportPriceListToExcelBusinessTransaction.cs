/*
 * Exports the price-list questions of a stored questionnaire to a spreadsheet file and publishes
 * the file in the archive. ExecuteInternal checks the two required input ids.
 * ExportPriceListToExcel then fetches the questionnaire bytes from the archive, deserializes them
 * into containers, collects the questions of their PriceListTable lines and writes them with
 * PriceListQuestion.ToExcelBySheet. When that call reports no errors, StoreFileInArchive saves the
 * bytes and records the public file id and URI. ProcessTransactionOutput runs last and copies
 * those results and any error state into Output, and archive client exceptions become a translated
 * message instead of escaping.
 */
using Aspose.Cells;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class ContractNoticeExportPriceListToExcelBusinessTransaction : ContractNoticeExportPriceListToExcelBusinessTransactionGenerated
    {
        /// <summary>
        /// Used only inside ExportPriceListToExcel to flag that no price-list line has been found
        /// yet; the ErrorsOnExport property reads ErrorList, not this field.
        /// </summary>
        private bool _errorsOnExport = false;
        /// <summary>
        /// Filled by StoreFileInArchive from the public store call and left null when nothing was
        /// stored.
        /// </summary>
        private string _exportedFileId;
        private string _exportedFileUri;
        private string _errorMessage;

        public ContractNoticeExportPriceListToExcelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public ContractNoticeExportPriceListToExcelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ContractNoticeExportPriceListToExcelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Bytes of the workbook most recently written by ExportPriceListToExcel;
        /// StoreFileInArchive reads them.
        /// </summary>
        private byte[] ExportedFile { get; set; }

        private string ExportedFileName { get; set; }

        /// <summary>
        /// Replaced by the result of each ToExcelBySheet call, and also receives the no-items
        /// message.
        /// </summary>
        private CustomList<string> ErrorList { get; set; }

        private List<IQuestion> PriceListQuestions { get; set; }

        /// <summary>
        /// A null ErrorList, meaning no export was attempted, counts as no errors, the same as an
        /// empty list.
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
            get { return _exportedFileId; } 
            set { _exportedFileId = value; } 
        }

        public string ExportedFileUri 
        { 
            get { return _exportedFileUri; } 
            set { _exportedFileUri = value; } 
        }

        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // Runs outside the try, so a missing id throws out of the transaction and
            // ProcessTransactionOutput never runs.
            ValidateTransactionInput();

            try
            {
                ExportPriceListToExcel();
            }
            catch (Archive.Client.Exceptions.ArchiveClientException ex)
            {
                // Falls back to the default text when no translation is found for the sentence
                // key.
                this.Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.Message,
                    TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);

                this.Output.ErrorsDuringExport = true;
            }

            // Runs after an archive failure too, but not when any other exception type escapes the
            // export.
            ProcessTransactionOutput();
        }

        private void ValidateTransactionInput()
        {
            if (string.IsNullOrEmpty(this.Input.ProcedureRequestUniqueIdentifier))
            {
                throw new Exception("Procedure Request Unique Identifier not defined.");
            }

            if (string.IsNullOrEmpty(this.Input.QuestionnaireFileId))
            {
                throw new Exception("Questionnaire File Id not defined.");
            }
        }

        private void ExportPriceListToExcel()
        {
            ClientArchive clientArchive = new ClientArchive();
            // Starts true and is cleared once any price-list line is added, so it stays true only
            // if no container has such lines.
            _errorsOnExport = true;

            byte[] payLoadBytes = clientArchive.RetrievePublicFileData(this.Input.QuestionnaireFileId);
            // The questionnaire is deserialized for the login company of the current context.
            var businessItemOutlineContainerList = ProcedureProfileHelper.DeserializeQuestionnaire(payLoadBytes, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode);

            if (businessItemOutlineContainerList != null && businessItemOutlineContainerList.Count > 0)
            {
                this.PriceListQuestions = new List<IQuestion>();
                foreach (var container in businessItemOutlineContainerList)
                {

                    // Only lines whose question type is PriceListTable are exported; other
                    // questionnaire lines are ignored.
                    List<BusinessItemOutline> priceListLines = container.GetDataLinesByQuestionType(BusinessItemPimTypeEnum.PriceListTable);

                    if (priceListLines != null && priceListLines.Count > 0)
                    {
                        foreach (var line in priceListLines)
                        {
                            _errorsOnExport = false;
                            this.PriceListQuestions.Add(line.Question);
                        }

                        using (MemoryStream excelStream = new MemoryStream())
                        {
                            // The returned list decides whether the file is stored: any entry
                            // makes ErrorsOnExport true and skips the archive step.
                            ErrorList = PriceListQuestion.ToExcelBySheet(excelStream, PriceListQuestions, DataSheetQuestionsModeEnum.PriceList,  BusinessItemLibraryProperties.DocumentsType.PriceListQuestion, Input.ProcedureRequestUniqueIdentifier, string.Empty, Input.ExportSaveFormat);

                            if (!this.ErrorsOnExport)
                            {
                                excelStream.Position = 0;
                                this.ExportedFile = excelStream.ToArray();

                                // Prefers the procedure reference and falls back to the unique
                                // identifier, so with an empty reference, an identifier of "PR-1"
                                // and a format member named X the file is named "PR-1.X".
                                string fileName = string.IsNullOrEmpty(Input.ProcedureRequestReference) ? Input.ProcedureRequestUniqueIdentifier : Input.ProcedureRequestReference;
                                this.ExportedFileName = $"{fileName}.{Input.ExportSaveFormat.ToString()}";
                                StoreFileInArchive();
                            }
                        }
                    }
                }

                if (_errorsOnExport)
                {
                    // The message is a fixed key, not a translated sentence. Adding it to
                    // ErrorList is what makes ErrorsOnExport, and so Output.ErrorsDuringExport,
                    // true.
                    ErrorMessage = "NoPriceListItemsFound";
                    if (ErrorList == null)
                    {
                        ErrorList = new CustomList<string>();
                    }
                    ErrorList.Add(ErrorMessage);
                }
            }
        }

        private void StoreFileInArchive()
        {
            ClientArchive clientArchive = new ClientArchive();
            // A temp copy is stored under the responsible user and login company before the public
            // copy.
            clientArchive.StoreTempFileFromByteArr(this.ExportedFileName, this.ExportedFile, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode);
            _exportedFileId = clientArchive.StorePublicFileFromByteArr(this.ExportedFileName, this.ExportedFile);
            // Needs the id from the public store call above, so these two lines must stay in this
            // order.
            _exportedFileUri = clientArchive.RetrievePublicFileURI(_exportedFileId,this.ExportedFileName);
        }

        /// <summary>
        /// Copies the results into Output. ErrorsDuringExport stays true when the archive handler
        /// set it, and is otherwise taken from ErrorsOnExport, which depends only on ErrorList.
        /// </summary>
        protected void ProcessTransactionOutput()
        {
            ContractNoticeExportPriceListToExcelBusinessTransactionOuput output = this.Output;

            output.ErrorsDuringExport = output.ErrorsDuringExport || this.ErrorsOnExport;

            output.ExportedFileId = this.ExportedFileId;
            output.ExportedFileUri = this.ExportedFileUri;

            output.ErrorMessage = this.ErrorMessage ?? output.ErrorMessage;
        }
    }
}
