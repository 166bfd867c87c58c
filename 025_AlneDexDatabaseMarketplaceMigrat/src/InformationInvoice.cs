/*
 * Runs a console-driven repair that marks contract invoices as rejected. It queries the repository
 * for contract invoice identifiers, prints how many were found and exports them to a dated text
 * file in the Export folder. It then reads identifier lists from fixed files in the Import folder.
 * The invoice import list, not the query result, decides what is repaired: if it has entries, the
 * operator is asked to confirm, and pressing 1 sends the whole list to the repository update
 * inside a business transaction run as SYSTEM. Errors during export or update are printed and
 * rethrown.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    internal class InformationInvoice
    {
        /// <summary>
        /// Has two phases that share no data: a report-and-export of the current query result, then
        /// a repair driven only by whatever the Import folder holds. The repair phase runs even
        /// when the query found nothing.
        /// </summary>
        internal void ExecuteContractInvoiceTotalValueCorrection()
        { 
            PagedList<GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplierQueryResultSet> listContractInvoiceToCheck = ContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier();

            // The query helper returns null instead of an empty list, so null is mapped to a count
            // of zero here.
            int countContract = listContractInvoiceToCheck == null ? 0 : listContractInvoiceToCheck.Count();

            if (countContract == 0)
            { 
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("There are no contracts where NetValue is greater than TotalValue in Database. ");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
            }

            else
            { 
                PrintCountContract(countContract);

                if (!listContractInvoiceToCheck.IsNullOrEmpty())
                {
                    ExportUniqueIdentifierCI(listContractInvoiceToCheck, "ContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier");
                }
            }

            // Both import files are read before the emptiness check. File.ReadAllLines throws if
            // either file is missing, which ends the run before any prompt.
            StringListDataRecord listUniqueIdentifier = GetContractInvoiceUniqueIdentifier();
            StringListDataRecord listProcurementContract = GetProcurementContractUniqueIdentifier();

            // An empty list here means the file had only blank lines or the header line, because
            // the reader drops those.
            if (listUniqueIdentifier.IsNullOrEmpty())
            { 
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("The File ContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier in Import Folder is empty");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();

                return;
            }

            // The figure shown is the number of invoice lines in the invoice import list.
            PrintCountContractImport(listUniqueIdentifier.Count);

            // Console.ReadKey takes a single key without Enter, so any key other than 1, including
            // 2, leaves the data untouched.
            char getOption = PrintApplyDataRepair();

            if (getOption == '1')
            { 
                ApplyDataRepair(listUniqueIdentifier, listProcurementContract);
            }
        }

        /// <summary>
        /// Turns an empty result into null, so callers must test for null as well as for an empty
        /// list.
        /// </summary>
        public PagedList<GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplierQueryResultSet> ContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier()
        { 
            PagedList<GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplierQueryResultSet> data = ContractInvoiceGenerated.Repository.GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier();
            if (data.IsNullOrEmpty())
            { 
                return null;
            }

            return data;
        }

        /// <summary>
        /// Get Procurement Contract Unique Identifier in situations where CI Is In State Paid.
        /// </summary>
        private PagedList<GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaidQueryResultSet> ProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaid()
        { 
            PagedList<GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaidQueryResultSet> data = ProcurementContractGenerated.Repository.GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaid();

            if (data.IsNullOrEmpty())
            {
                return null;
            }

            return data;
        }

        /// <summary>
        /// Every line of the file is added as it stands, with no trimming or de-duplication;
        /// blank lines and the header line are skipped.
        /// </summary>
        private static StringListDataRecord GetContractInvoiceUniqueIdentifier()
        {
            StringListDataRecord list = new StringListDataRecord();

            // A relative path, so it resolves against the process's current directory, not the
            // executable's folder.
            string[] values = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier.txt");

            foreach (string value in values)
            {
                if (string.IsNullOrWhiteSpace(value) || value.Trim() == "UniqueIdentifier")
                {
                    continue;
                }

                list.Add(value);
            }

            return list;
        }

        private static StringListDataRecord GetProcurementContractUniqueIdentifier()
        {
            StringListDataRecord list = new StringListDataRecord();

            // Unlike the invoice reader, this keeps every line, including a header and blank
            // lines.
            string[] values = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaid.txt");

            foreach (string value in values)
            {
                list.Add(value);
            }

            return list;
        }

        private PagedList<GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplierQueryResultSet> ExportUniqueIdentifierCI(PagedList<GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplierQueryResultSet> list, string name)
        {
            Console.WriteLine();

            // One slot is reserved for the header. With three results, the array holds four
            // entries.
            string[] lines = new string[list.Count + 1];
            lines[0] = "UniqueIdentifier";

            int position = 1; 

            foreach (GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplierQueryResultSet item in list)
            {
                // Results with a null identifier are skipped without shrinking the array, so
                // unused slots stay null at the end. For example, three results with one null give
                // the header, two identifiers and one null.
                if (item.UniqueIdentifier != null)
                { 
                    lines[position++] = item.UniqueIdentifier;
                }
            }

            try
            {
                string path = @"Migrate.CorrectionContract.Marketplace.Project\\Export\\"; ;
                // The file name is today's date in day-month-year form, an underscore, the given
                // name and .txt. A file with the same name from an earlier run that day is
                // overwritten. File.WriteAllLines writes a null entry as an empty line, and the
                // invoice reader skips those.
                File.WriteAllLines(path + @System.DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", lines);
                Console.Write("The list ");
                Console.ForegroundColor = ConsoleColor.Green;
                Console.Write(name);
                Console.ForegroundColor = ConsoleColor.White;
                Console.Write(" was successfully exported in the following route: ");
                Console.ForegroundColor = ConsoleColor.Yellow;
                Console.Write(path);
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
                // The list is returned unchanged, and the shown caller ignores it.
                return list;
            }

            catch (Exception i)
            {
                // The exception is printed with its inner messages and stack trace and then
                // rethrown, so the failure still stops the run.
                Console.WriteLine(i.GetAllMessagesAndStackTrace());
                throw;
            }
        }

        /// <summary>
        /// Export Procurement Contract Unique Identifier in situations where CI Is In State Paid.
        /// </summary>
        private PagedList<GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaidQueryResultSet> ExportUniqueIdentifierPC(PagedList<GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaidQueryResultSet> list, string name)
        {
            Console.WriteLine();

            string[] lines = new string[list.Count + 1];
            // Each row has two identifiers separated by one space, matching this header.
            lines[0] = "ProcurementContractUniqueIdentifier ContractInvoiceUniqueIdentifier";

            int position = 1;

            foreach (GetProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaidQueryResultSet item in list)
            {
                if (item.UniqueIdentifierPC != null)
                {
                    // Rows are kept or skipped on the procurement contract identifier alone. A
                    // null invoice identifier still produces a row ending in a space.
                    lines[position++] = item.UniqueIdentifierPC + " " + item.UniqueIdentifierCI;
                }
            }

            try
            {
                string path = @"Migrate.CorrectionContract.Marketplace.Project\\Export\\"; ;
                File.WriteAllLines(path + @System.DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", lines);
                Console.Write("The list ");
                Console.ForegroundColor = ConsoleColor.Green;
                Console.Write(name);
                Console.ForegroundColor = ConsoleColor.White;
                Console.Write(" was successfully exported in the following route: ");
                Console.ForegroundColor = ConsoleColor.Yellow;
                Console.Write(path);
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
                return list;
            }
            catch (Exception i)
            {
                Console.WriteLine(i.GetAllMessagesAndStackTrace());
                throw;
            }
        }

        private bool UpdateContractInvoiceState(StringListDataRecord listUniqueIdentifier)
        {
            try
            {
                // This is set on the type, not on the transaction below, so logging stays off for
                // any later business transaction in the process.
                BusinessTransaction.PersistLog = false;
                // The transaction is labelled with the PreliminaryReport type name rather than
                // this class.
                string invokingMethodName = typeof(PreliminaryReport).FullName;

                ApplicationInfo applicationInfo = new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.Now
                };

                SessionInfo sessionInfo = new SessionInfo
                {
                    ResponsibleUser = "SYSTEM",
                    LoggedCompanyCode = "Fenlalio",
                    CultureCode = CultureInfo.CurrentCulture.Name
                };

                // The repository update runs while the transaction is open, and the transaction is
                // disposed as soon as the call returns or throws.
                using (BusinessTransaction transaction = new BusinessTransaction(invokingMethodName, applicationInfo, sessionInfo, new ProcessInfo(), false)) 
                { 
                     ContractInvoiceGenerated.Repository.UpdateContractInvoiceStateRejected(listUniqueIdentifier);
                }
                // Failures are rethrown below, so the method either returns true or throws and
                // never returns false.
                return true;
            }

            catch (Exception e)
            {
                Console.WriteLine(e.GetAllMessagesAndStackTrace());
                throw;
            }
        }

        private void ApplyDataRepair(StringListDataRecord listUniqueIdentifier, StringListDataRecord listProcurementContract)
        {
            // Only the invoice list is used here, so the procurement contract list has no effect
            // on the repair.
            if (!listUniqueIdentifier.IsNullOrEmpty())
            {
                if (UpdateContractInvoiceState(listUniqueIdentifier))
                {
                    Console.WriteLine("(UpdateContractInvoiceStateRejected). Applied the data repair correctly.\n");
                }
            }
        }

        private void PrintCountContract(int countContract)
        {
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine();
            Console.WriteLine("Contracts: ( " + countContract + " ) with problems identified");
            Console.WriteLine();
        }

        private void PrintCountContractImport(int countContract)
        {
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine();
            Console.WriteLine("Contracts: ( " + countContract + " ) with problems identified in the Import Folder");
            Console.WriteLine();
        }

        private static char PrintApplyDataRepair()
        {
            Console.WriteLine();
            Console.WriteLine("Do you want to apply the Data Repair?");
            Console.WriteLine("1- Yes");
            Console.WriteLine("2- No");
            // KeyChar is the character the key produced, so the top-row 1 and the numeric keypad 1
            // both count as yes.
            char getOption = Console.ReadKey().KeyChar;
            Console.WriteLine();
            return getOption;
        }
    }
}
