/*
 * Runs two interactive console data repairs on procurement contracts. The first reads pairs of
 * contract-modification and contract identifiers from an import file, shows how many there are and
 * asks for confirmation. On confirmation it sets each contract's supplier to the modification's
 * new supplier and runs the send-to-supplier business transaction. The second queries contracts
 * with their delivery start dates, exports them to a dated text file, then separately reads
 * identifier/date lines from an import file and, on confirmation, passes them to a bulk repository
 * update. File paths are relative to the working directory, and errors are printed and then
 * rethrown.
 */
using System;
using System.IO;
using System.Linq;
using Aspose.Cells;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    internal class ModificationContract
    {
        /// <summary>
        /// Stops with a message when the import file yields no pairs; otherwise the repair runs
        /// only when the user presses '1'.
        /// </summary>
        internal void ExecuteCessationsNotReachNewSupplier()
        {
            StringKeyValuePairDataRecord listCessationsNotReachNewSupplier = ContractModificationsDoNotReachTheSupplier();
            if (listCessationsNotReachNewSupplier.IsNullOrEmpty())
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("There are no Contract publication does not reach the supplier or buyer");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine(); 
                return;
            }

            PrintCountContractImport(listCessationsNotReachNewSupplier.Count);
            var option = PrintApplyDataRepair();
            if (option == '1')
            {
                ApplyDataRepair(listCessationsNotReachNewSupplier);
            }
        }
        /// <summary>
        /// The export half and the import half are independent: the import file is read and offered
        /// for repair even when the query found nothing, and it is a different file from the one
        /// exported.
        /// </summary>
        internal void ExecuteContractExecutionDatesInPast()
        {
            var procurementContracUniqueIdentifierAndtDeliverDate = ProcurementContracUniqueIdentifierAndtDeliverDate();
            // The query helper turns an empty result into null, so both checks are needed.
            if (procurementContracUniqueIdentifierAndtDeliverDate is null || procurementContracUniqueIdentifierAndtDeliverDate.Count == 0)
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("There are no Contract Execution Dates are in the past.");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
            }
            else
            {
                PrintCountContract(procurementContracUniqueIdentifierAndtDeliverDate.Count);
                ExportProcurementContracUniqueIdentifierAndtDeliverDate(procurementContracUniqueIdentifierAndtDeliverDate, "listProcurementContracUniqueIdentifierAndtDeliverDate");
            }

            var listProcurementContracUniqueIdentifierAndtDeliverDateKeyValue = GetListProcurementContracUniqueIdentifierAndtDeliverDateKeyValue();
            if (listProcurementContracUniqueIdentifierAndtDeliverDateKeyValue.IsNullOrEmpty())
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("There are no Contract Execution Dates are in the past in the Import Folder");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
                return;
            }

            PrintCountContractImport(listProcurementContracUniqueIdentifierAndtDeliverDateKeyValue.Count);
            var option = PrintApplyDataRepair();
            if (option == '1')
            {
                ApplyDataRepairProcurementContracUniqueIdentifierAndtDeliverStartDate(listProcurementContracUniqueIdentifierAndtDeliverDateKeyValue);
            }
        }

        private void ExportProcurementContracUniqueIdentifierAndtDeliverDate(PagedList<GetProcurementContracUniqueIdentifierAndtDeliverDateQueryResultSet> list, string name)
        {
            Console.WriteLine();
            // Index 0 holds the header and each dated item follows in query order; items without a
            // start date get no line.
            string[] lines = new string[list.Count + 1];
            lines[0] = "UniqueIdentifier DeliverStartDate";
            int i = 1;
            foreach (GetProcurementContracUniqueIdentifierAndtDeliverDateQueryResultSet item in list)
            {
                if (item.DeliverStartDate != null)
                {
                    // Date, 24-hour time and milliseconds are separated by one space, so each data
                    // line has three space-separated fields, the shape the import parser expects.
                    var date = item.DeliverStartDate.Value.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    lines[i++] = item.UniqueIdentifier + " " + date;
                }
            }

            {
                try
                {
                    var path = @"Migrate.CorrectionContract.Marketplace.Project\\Export\\";
                    // The file name is today's date plus the given name, so a second export on the
                    // same day overwrites the first.
                    File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", lines);
                    Console.Write("The list ");
                    Console.ForegroundColor = ConsoleColor.Green;
                    Console.Write(name);
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.Write(" was successfully exported in the following route: ");
                    Console.ForegroundColor = ConsoleColor.Yellow;
                    Console.Write(path);
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.WriteLine();
                }
                catch (Exception ex)
                {
                    // Prints the full message and stack trace before rethrowing, so the calling
                    // flow stops with the details already on screen.
                    Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                    throw;
                }
            }
        }
        private PagedList<GetProcurementContracUniqueIdentifierAndtDeliverDateQueryResultSet> ProcurementContracUniqueIdentifierAndtDeliverDate()
        {
            var resulSetList = ProcurementContract.Repository.GetProcurementContracUniqueIdentifierAndtDeliverDate();
            // Normalises an empty result to null for the caller's null-or-empty check.
            if (resulSetList.IsNullOrEmpty()) return null;
            return resulSetList;
        }

        /// <summary>
        /// Fields are split on single spaces: the first becomes the key (used as the modification
        /// identifier) and the second the value (used as the contract identifier). Lines with fewer
        /// than two fields are skipped and extra fields are ignored. A missing import file makes
        /// File.ReadAllLines throw.
        /// </summary>
        private StringKeyValuePairDataRecord ContractModificationsDoNotReachTheSupplier()
        {
            var listCessationsNotReachNewSupplier = new StringKeyValuePairDataRecord();
            string[] lines = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ContractModificationsDoNotReachTheNewSupplier.txt");
            foreach (string line in lines)
            {
                var element = line.Split(' ');
                if (element.Length < 2) continue;
                listCessationsNotReachNewSupplier.Add(element[0], element[1]);
            }
            return listCessationsNotReachNewSupplier;
        }
        private void ApplyDataRepair(StringKeyValuePairDataRecord listCessationsNotReachNewSupplier)
        {
            {
                if (!listCessationsNotReachNewSupplier.IsNullOrEmpty())
                {
                    if (CreateCessationsNotReachNewSupplier(listCessationsNotReachNewSupplier))
                    {
                        Console.WriteLine("(CreateCessationsNotReachNewSupplier). Applied the data repair correctly.");
                    }

                }
            }
        }
        /// <summary>
        /// Each pair gets its own SYSTEM business transaction scope, which is disposed at the end
        /// of that iteration. Any exception stops the loop and propagates, so pairs before the
        /// failing one have already run their transaction. True is returned only after every pair
        /// succeeded.
        /// </summary>
        private bool CreateCessationsNotReachNewSupplier(StringKeyValuePairDataRecord listCessationsNotReachNewSupplier)
        {
            foreach (var element in listCessationsNotReachNewSupplier)
            {
                BusinessTransaction.PersistLog = false;
                string bt = typeof(ProcedureRequest).FullName;
                var appInfo = new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.Now
                };
                using var serviceCalle = new BusinessTransaction(bt,appInfo,new SessionInfo() { ResponsibleUser = "SYSTEM", LoggedCompanyCode = "Fenlalio", CultureCode = System.Globalization.CultureInfo.CurrentCulture.Name });

                try
                {
                    var Contract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(element.Value);
                    var contractModification = ProcurementContractModification.Repository.GetProcurementContractModificationByUniqueIdentifier(element.Key);
                    // Both objects take the new supplier code before the step metadata and the
                    // transaction input are built, so the transaction works with the new supplier.
                    Contract.SupplierCompanyCode = contractModification.NewSupplierCompanyCode;
                    contractModification.SupplierCompanyCode = contractModification.NewSupplierCompanyCode;
                    // The procedure profile instance is loaded through the contract's PPI value
                    // and is needed to resolve the contract's current step.
                    ProcedureProfileInstance PPI = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Contract.PPI);
                    StepMetaData stepMetaData = ProcedureProfileHelper.GetStepMetaData(Contract, PPI, serviceCalle, false, null, null);

                    var input = new SendContractToSupplierBusinessTransactionInput
                    {
                        Contract = Contract,
                        CurrentStep = stepMetaData,
                        SupplierCompanyCode = contractModification.NewSupplierCompanyCode,
                        ProcurementContractModification = contractModification
                    };
                    using var businessTransaction = new SendContractToSupplierBusinessTransaction(serviceCalle)
                    {
                        Input = input
                    };
                    businessTransaction.Execute();
                    var result = businessTransaction.Output;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                    throw;
                }

            }
            return true;
        }

        /// <summary>
        /// Only lines with exactly three space-separated fields are accepted: the key is the
        /// identifier and the value is the date and time joined by one space. For example, a header
        /// line of two fields, like the one the export writes, is reported with its 1-based line
        /// number and skipped.
        /// </summary>
        private static StringKeyValuePairDataRecord GetListProcurementContracUniqueIdentifierAndtDeliverDateKeyValue()
        {
            var listCessationsNotReachNewSupplier = new StringKeyValuePairDataRecord();
            string[] lines = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ProcurementContracUniqueIdentifierAndtDeliverStartDate.txt");
            var countLine = 0;
            foreach (string line in lines)
            {
                countLine++;
                var element = line.Split(' ');
                if (element.Length == 3)
                {
                    listCessationsNotReachNewSupplier.Add(element[0], element[1] + " " + element[2]);
                }
                else
                {
                    Console.Write("Found a problem in the line: (");
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.Write(countLine);
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.Write(") ");
                    Console.WriteLine(line);
                }
            }
            return listCessationsNotReachNewSupplier;

        }
        private void ApplyDataRepairProcurementContracUniqueIdentifierAndtDeliverStartDate(StringKeyValuePairDataRecord listProcurementContracUniqueIdentifierAndtDeliverDateKeyValue)
        {
            if (!listProcurementContracUniqueIdentifierAndtDeliverDateKeyValue.IsNullOrEmpty())
            {
                if (UpdateProcurementContracUniqueIdentifierAndtDeliverDate(listProcurementContracUniqueIdentifierAndtDeliverDateKeyValue))
                {
                    Console.WriteLine("(ProcurementContracUniqueIdentifierAndtDeliverStartDate). Applied the data repair correctly.");
                }

            }
        }
        /// <summary>
        /// Opens a SYSTEM business transaction scope, disposed on exit, around a single bulk
        /// repository update of all entries. Errors are printed and rethrown, so a true result
        /// means the update call completed.
        /// </summary>
        private bool UpdateProcurementContracUniqueIdentifierAndtDeliverDate(StringKeyValuePairDataRecord listProcurementContracUniqueIdentifierAndtDeliverDateKeyValue)
        {
            try
            {
                BusinessTransaction.PersistLog = false;
                string bt = typeof(ContractUserApproval).FullName;
                var appInfo = new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.Now
                };
                using var serviceCalle = new BusinessTransaction(bt, appInfo,new SessionInfo() { ResponsibleUser = "SYSTEM", LoggedCompanyCode = "Fenlalio", CultureCode = System.Globalization.CultureInfo.CurrentCulture.Name });

                ProcurementContract.Repository.UpdateProcurementContracUniqueIdentifierAndtDeliverStarDate(listProcurementContracUniqueIdentifierAndtDeliverDateKeyValue);
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                throw;
            }
        }

        private void PrintCountContract(int countContract)
        {
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine();
            Console.WriteLine("Contracts: ( " + countContract + " ) with problems identified");
            Console.WriteLine();
        }
        /// <summary>
        /// Returns the raw key character. Only '1' triggers a repair; '2' or any other key
        /// declines. ReadKey echoes the key, so the following WriteLine moves output to a fresh
        /// line.
        /// </summary>
        private static char PrintApplyDataRepair()
        {
            Console.WriteLine();
            Console.WriteLine("Do you want to apply the Data Repair?");
            Console.WriteLine("1- Yes");
            Console.WriteLine("2- No");
            var option = Console.ReadKey().KeyChar;
            Console.WriteLine();
            return option;
        }
        /// <summary>
        /// Reports the number of entries read from an import file, whereas PrintCountContract
        /// reports rows found by the query.
        /// </summary>
        private void PrintCountContractImport(int countContract)
        {
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine();
            Console.WriteLine("Contracts: ( " + countContract + " ) with problems identified in the Import Folder");
            Console.WriteLine();
        }

    }
}
