/*
 * Exports the error messages logged between two input dates as an Excel 97-2003 sheet and files it
 * as a temporary document for the current user. ExecuteInternal runs one repository search capped
 * at 1000 rows and stops with a failure message if more remain. Otherwise it passes the rows to
 * ExportAsExcel, which returns the workbook bytes. The bytes go to the archive client, and the
 * returned file id feeds a child CreateTempDocument transaction whose document id ends up in
 * Output.DocId.
 */
using System;
using System.IO;
using Aspose.Cells;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Contracts;
using CommonLibrarySentences = Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class ErrorMessageExportBusinessTransaction : ErrorMessageExportBusinessTransactionGenerated
    {
        /// <summary>
        /// Format for the summary column: {0} is the separator, then environment, message id and
        /// marketplace name; with " - ", "PROD", 42 and "Shop" it yields "PROD  -  42  -  Shop",
        /// with two spaces on each side of every dash.
        /// </summary>
        private string SummaryTemplate = "{1} {0} {2} {0} {3}";
        /// <summary>
        /// Format for the description column, where {0} is the line break placed between fields;
        /// {8} and {10} receive the strings "{{{" and "}}}" as arguments, which are inserted
        /// verbatim rather than read as escapes, so the stack trace in {9} sits on its own lines
        /// between triple braces.
        /// </summary>
        private string DescriptionTemplate = "Data: {1}{0}User name: {2}{0}User e-mail: {3}{0}Detalhe: {4}{0}Marketplace: {5}{0}URL: {6}{0}Company code: {7}{0}StackTrace:  {0}{8}{0}{9}{0}{10}";
        public ErrorMessageExportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageExportBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public ErrorMessageExportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input must be set before this runs because both dates are read from it; Output is
        /// recreated on every run and carries Success and Message on each path, and DocId only once
        /// the document exists.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new ErrorMessageExportBusinessTransactionOuput();

            var searchQueryParameters = new ErrorMessageSearchQueryParameters();
            searchQueryParameters.ErrorDateTimeFrom = Input.ErrorDateTimeFrom;
            searchQueryParameters.ErrorDateTimeTo = Input.ErrorDateTimeTo;
            // Only rows 1 through 1000 are requested; HasMoreEntities tells whether matches lie
            // beyond that window.
            searchQueryParameters.StartIdx = 1;
            searchQueryParameters.EndIdx = 1000;

            var result = ErrorMessage.Repository.ErrorMessageSearch(searchQueryParameters);

            // More than 1000 matches produce no file at all rather than a truncated one; Success
            // is false and DocId keeps its default of 0.
            if (result.HasMoreEntities == true)
            {
                Output.Success = false;
                Output.Message = "The specified date interval resulted in more than 1000 items, please change your search criteria.";
                return;
            }

            var file = this.ExportAsExcel(result);
            // The UTC timestamp in the file name uses underscores in place of colons, for example
            // LanraNix_ErrorMessageExport_2020-01-31_14_05_09.xls.
            var filename = $"LanraNix_ErrorMessageExport_{DateTime.UtcNow:yyyy-MM-dd_HH_mm_ss}.xls";

            var fileArchiveClient = new AlneDex.Archive.Client.ClientArchive();
            var requestCaller = Fenlalio.CommonLibrary.Common.Utils.GetCurrentUserContext();
            try
            {
                // The file is stored under the user and company codes from the current user
                // context; the returned id links the archived bytes to the document created below.
                var fileId = fileArchiveClient.StoreTempFileFromByteArr(filename, file, requestCaller.GetUserCode(), requestCaller.GetCompanyCode());
                // Success is set before the document transaction runs; an ArchiveClientException
                // from any later step in this try block still reaches the catch, which sets it
                // back to false.
                Output.Success = true;
                Output.Message = $"{result.Count} items exported to excel with success";
                using (var createDocument = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.CreateTempDocumentBusinessTransaction(this))
                {
                    createDocument.Input = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.CreateTempDocumentBusinessTransactionInput();
                    createDocument.Input.FileName = filename;
                    // FileSize is passed as the byte length of the file.
                    createDocument.Input.FileSize = file.Length;
                    createDocument.Input.FileId = fileId;
                    createDocument.Input.Owners = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                    createDocument.Input.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner
                    {
                        Code = BusinessTransaction.CurrentContext.GetUserCode(),
                        OwnerType = "User"
                    });
                    createDocument.Execute();
                    Output.DocId = createDocument.Output.DocumentID;
                }
            }
            catch (AlneDex.Archive.Client.Exceptions.ArchiveClientException ex)
            {
                // Only archive client failures are handled here: the exception is logged and a
                // translated core sentence, with its default text as fallback, becomes the
                // message; other exception types leave this method.
                LogHelper.Instance.Error(ex);
                Output.Success = false;
                Output.Message = CommonLibrarySentences.CommonMessages.ArchiveStoringFileError.GetSentenceValue(SentenceTypeDataContract.Core, CommonLibrarySentences.CommonMessages.ArchiveStoringFileError_DefaultValue);
            }

        }

        /// <summary>
        /// Builds the sheet in memory: row 0 holds the five headers and each item fills the next
        /// row, so n items give n + 1 rows. The bytes are read with ToArray after the workbook has
        /// been saved into the stream.
        /// </summary>
        private byte[] ExportAsExcel(Fenlalio.CommonLibrary.Entities.PagedList<ErrorMessageSearchQueryResultSet> items)
        {
            byte[] fileBytes = null;
            using (var output = new System.IO.MemoryStream())
            {
                AsposeHelper.SetLicenseFile(AsposeHelper.AsposeLicenseFor.Cells);
                using (var excelWorkbook = AsposeHelper.CreateWorkbookInstance())
                {
                    // The same Excel 97-2003 format is set on the workbook and passed to Save,
                    // matching the .xls name chosen in ExecuteInternal.
                    excelWorkbook.FileFormat = FileFormatType.Excel97To2003;
                    var sheet = excelWorkbook.Worksheets[0];
                    Int32 rowCounter = 0;

                    sheet.Cells[rowCounter, 0].PutValue("summary");
                    sheet.Cells[rowCounter, 1].PutValue("description");
                    sheet.Cells[rowCounter, 2].PutValue("milestone");
                    sheet.Cells[rowCounter, 3].PutValue("environment");
                    sheet.Cells[rowCounter, 4].PutValue("reporter");
                    rowCounter++;

                    foreach (var item in items)
                    {
                        string summary;
                        string description;
                        string milestone;
                        string environment;
                        string reporter;

                        var dateTimeWithFormat = item.ErrorDateTime.Value.ToString("yyyy-MM-dd_HH:mm:ss");
                        // Read from the Version app setting for every row; "PROD" is used when the
                        // key is missing.
                        environment = System.Configuration.ConfigurationManager.AppSettings["Version"];
                        if (environment == null)
                        {
                            environment = "PROD";
                        }
                        summary = String.Format(SummaryTemplate, " - ", environment, item.Id, item.MarketplaceName);
                        description = String.Format(DescriptionTemplate, Environment.NewLine, dateTimeWithFormat, item.CreateAuthorName, item.CreateAuthorEmail, item.Detail, item.MarketplaceName, item.CurrentUrl, item.CreateCompanyCode, "{{{", item.StackTrace, "}}}");
                        // The comparison ignores case, so "prod" also maps to "Manutenção"; any
                        // other value gets "QA".
                        milestone = environment.ToUpper() == "PROD" ? "Manutenção" : "QA";
                        reporter = "send-report";
                        sheet.Cells[rowCounter, 0].PutValue(summary);
                        sheet.Cells[rowCounter, 1].PutValue(description);
                        sheet.Cells[rowCounter, 2].PutValue(milestone);
                        sheet.Cells[rowCounter, 3].PutValue(environment);
                        sheet.Cells[rowCounter, 4].PutValue(reporter);
                        rowCounter++;
                    }
                    excelWorkbook.Save(output, SaveFormat.Excel97To2003);
                }
                fileBytes = output.ToArray();
            }
            return fileBytes;

        }
    }
    
}
