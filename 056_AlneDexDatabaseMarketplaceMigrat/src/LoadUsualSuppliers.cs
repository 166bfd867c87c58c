/*
 * Imports usual-supplier lists for companies from spreadsheet files in a configured folder. Main
 * sends progress both to the console and to a log file, then takes each .xlsx or .xls file and
 * uses its name without the extension as the company code. A file whose company code is not found
 * is logged and skipped. For every other file, ImportUsualSuppliers asks the operator on the
 * console how to import, stores the file in the archive through StoreFileInArchive, and runs the
 * import business transaction with the returned file id. It then writes the transaction's counts
 * and errors.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using AlneDex.Archive.Client;
using AlneDex.Entities.Community.BiSupport;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Database.Marketplace.Migration.UsualSuppliersFromExcel.Loading
{
    internal class LoadUsualSuppliers
    {
        private static void Main(string[] args)
        {
            // The log file is opened before anything else so every later message is recorded.
            var logWriter = CreateWriterInWorkingDirectory("Import Usual Suppliers Log");
            // Console.Out comes first in the array, so the combined writer reports the console's
            // encoding.
            var consoleWriter = new CustomTextWriter(new TextWriter[] { Console.Out, logWriter });

            consoleWriter.WriteLine("Import Usual Suppliers: Start");

            // The extension match is an exact string comparison, so a file ending in ".XLSX" is
            // not picked up.
            var paths = Directory.GetFiles(ConfigurationManager.AppSettings["ExcelFilePath"])
                .Where(x => Path.GetExtension(x) == ".xlsx" || Path.GetExtension(x) == ".xls").ToArray();

            foreach (var file in paths)
            {
                // The file name is the company key: for example "ABC.xlsx" is imported for company
                // code "ABC".
                var companyCode = Path.GetFileNameWithoutExtension(file);
                var fileWithExtension = Path.GetFileName(file);

                var company = CompanyGenerated.Repository.GetCompanyIdByCode(companyCode);

                if (company == null)
                {
                    consoleWriter.WriteLine("Company Code:" + companyCode + " doesn't exists.");
                    continue;
                }

                // Files are handled one after another. An exception from an import ends the run
                // for the files still to come.
                ImportUsualSuppliers(consoleWriter, companyCode, fileWithExtension);
            }

            consoleWriter.WriteLine("Import Usual Suppliers: Finished");
            // Closes the log writer, then holds the console window open until Enter is pressed.
            logWriter.Close();
            Console.ReadLine();
        }

        /// <summary>
        /// The menu goes to tw, but the operator's answer is read straight from Console.In. Input
        /// "7" is out of range and "x" fails parsing; both ask again. Input "2" returns without
        /// touching the file, and only 0 or 1 leaves the loop.
        /// </summary>
        private static void ImportUsualSuppliers(TextWriter tw, String companyCode, String fileWithExtension)
        {
            tw.WriteLine("Import Usual Suppliers: Start for company " + companyCode);

            tw.WriteLine("Insert 0, 1 to define Import Type:");
            tw.WriteLine("0 = Add Usual Suppliers");
            tw.WriteLine("1 = Override Old Usual Supplier List");
            tw.WriteLine("2 = Exit");

            int intOp;
            while (true)
            {
                var op = Console.ReadLine();
                var success = Int32.TryParse(op, out intOp);
                if (success)
                {
                    if (intOp < 0 || intOp > 2)
                    {
                        tw.WriteLine("Enter a valid number.");
                        continue;
                    }

                    if (intOp != 2)
                    {
                        break;
                    }
                    return;
                }
                tw.WriteLine("Enter a valid number.");
            }

            // Answer 0 maps to adding suppliers and 1 to overriding the old list.
            var importType = intOp == 0 ? ImportTypeEnum.AddUsualSupplier : ImportTypeEnum.OverrideOldList;
            // The path is built with Path.Combine, so the ExcelFilePath setting may end with or
            // without a separator. The company code is also passed as the archive file name.
            var fileId = StoreFileInArchive(Path.Combine(ConfigurationManager.AppSettings["ExcelFilePath"], fileWithExtension), companyCode, CommonSettings.SystemUserCode, companyCode);

            // This placeholder is replaced by the transaction's Output inside the using block
            // below.
            var output = new DataSheetImportUsualSuppliersBusinessTransactionOuput();

            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            var sessionInfo = new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                CultureCode = "pt",
                LanguageCode = "pt"
            };

            // The transaction is disposed when the block ends, so its output is copied out before
            // that and read afterwards.
            using (var tr = new DataSheetImportUsualSuppliersBusinessTransaction(applicationInfo, sessionInfo, new ProcessInfo()))
            {
                tw.WriteLine("Initialize Input Transaction");
                tr.Input = new DataSheetImportUsualSuppliersBusinessTransactionInput();

                tr.Input.ImportType = importType;
                tr.Input.CompanyCode = companyCode;
                tr.Input.UploadedFileId = fileId;

                tw.WriteLine("Execute Transaction");
                tr.Execute();

                tw.WriteLine("getting Output from Transaction");
                output = tr.Output;
            }

            tw.WriteLine("Transaction Result: " + output.Success);
            tw.WriteLine("Transaction Count Actual Usual Suppliers: " + output.ImportedUsualSuppliersCount);
            tw.WriteLine("Transaction Count Removed Usual Suppliers: " + output.RemovedUsualSuppliersCount);
            tw.WriteLine("");

            // Each error entry is written as its key and value separated by a colon.
            if (output.ErrorMessage.Count > 0)
            {
                tw.WriteLine("Error Message Log:");
                foreach (var message in output.ErrorMessage)
                {
                    tw.WriteLine(message.Key + ": " + message.Value);
                }
            }

            tw.WriteLine("Import Usual Suppliers: Finished for company " + companyCode);
            tw.WriteLine("");
            tw.WriteLine("");
        }

        /// <summary>
        /// Reads the whole spreadsheet into memory and uploads it as a temporary archive file. The
        /// returned id is what the transaction uses to find the upload.
        /// </summary>
        private static String StoreFileInArchive(String filePath, String fileName, String userCode, String companyCode)
        {
            String tempFileId;
            var cArchive = new ClientArchive();
            var fileBytes = File.ReadAllBytes(filePath);
            tempFileId = cArchive.StoreTempFileFromByteArr(fileName, fileBytes, userCode, companyCode);
            return tempFileId;
        }

        /// <summary>
        /// The folder comes from the LogsDirectory setting and is created if missing.
        /// </summary>
        private static TextWriter CreateWriterInWorkingDirectory(String fileName)
        {
            var dir = ConfigurationManager.AppSettings["LogsDirectory"];

            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }

            // The file name is joined to the folder with a backslash, so "Import Usual Suppliers
            // Log" becomes "Import Usual Suppliers Log.txt" there.
            var path = $"{dir}\\{fileName}.txt";

            // Both branches start an empty file, so each run replaces the previous log. AutoFlush
            // writes each line to disk as soon as it is written.
            if (!File.Exists(path))
            {
                var writer = File.CreateText(path);
                writer.AutoFlush = true;
                return writer;
            }
            return new StreamWriter(path, false) { AutoFlush = true };
        }
    }
}
