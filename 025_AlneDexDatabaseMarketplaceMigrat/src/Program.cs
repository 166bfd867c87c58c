/*
 * Finds marketplace contracts whose data is out of step, writes the findings to text files under
 * an Export folder, then reads operator-prepared identifier lists from an Import folder and
 * applies repairs through repositories, tendering services or the communication dispatcher. Three
 * of the four public Execute routines run in the same order: query, export, read the import files,
 * ask for confirmation, then repair. The public-area routine does not query or prompt. It repairs
 * every identifier in its import file and then exports what it created. The class keeps no fields,
 * and all folder paths are relative to the working directory, so each routine stands alone; the
 * only state they share is the static BusinessTransaction.PersistLog flag that several repair
 * steps set to false.
 */
using Aspose.Cells;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.CommonBusiness.Entities.Reference;
using AlneDex.Entities.Communication.ProcurementProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.ProcurementProcedureProfile.Engine;
using AlneDex.Entities.ProcurementProcedureProfile.Engine.Core;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.ProcurementProcedure.Contracts;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messaging;
using Fenlalio.CommonLibrary.Entities.Validation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    /// <summary>
    /// Groups four independent repair routines, each inside its own region. Every routine reads its
    /// own import file and writes its own export files. No routine depends on another having run
    /// first.
    /// </summary>
    class InformationContract
    {

        #region Approval Date not prepunched
        /// <summary>
        /// Runs the approval-date repair. It queries three kinds of broken contracts, reports and
        /// exports them, reads the three matching import files, and applies the updates only if the
        /// operator presses '1'. The import files are read whatever the database query found, so a
        /// repair can run from files prepared in an earlier session.
        /// </summary>
        public void ExecuteApprovalDateNotPrepunched()
        {
            // Each query wrapper returns null, not an empty list, when nothing is found. That is
            // why the sum below uses ?.Count ?? 0.
            var listApprovalDateNotPrepunched = ApprovalDateNotPrepunched();
            var listBuyerApprovalDateNotPrepunched = BuyerApprovalDateNotPrepunched();
            var listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched = ProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched();

            // Nulls count as zero. For example, 4 approval-date rows, a null buyer list and 1
            // combined row give a total of 5, and the else branch runs.
            var countContract = (listApprovalDateNotPrepunched?.Count ?? 0) + (listBuyerApprovalDateNotPrepunched?.Count ?? 0) + (listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched?.Count ?? 0);
            if (countContract == 0)
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("There are no contracts where Approval Date or Buyer Approval Date are not Prepunched ");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
            }
            else
            {
                // Only non-empty lists are exported, so a category with no rows leaves no export
                // file from this run.
                PrintCountContract(countContract);

                if (!listApprovalDateNotPrepunched.IsNullOrEmpty())
                {
                    ExportListApprovalDate(listApprovalDateNotPrepunched, "ApprovalDateNotPrepunched");
                }

                if (!listBuyerApprovalDateNotPrepunched.IsNullOrEmpty())
                {
                    ExportListBuyerApprovalDate(listBuyerApprovalDateNotPrepunched, "BuyerApprovalDateNotPrepunched");
                }

                if (!listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched.IsNullOrEmpty())
                {
                    ExportProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched(listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched, "ContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched");
                }
            }

            // File.ReadAllLines throws if an import file is missing. Nothing here catches that, so
            // all three files must exist (they may be empty) before the prompt is reached.
            var listApprovalDateNotPrepunchedKeyValue = GetlistApprovalDateNotPrepunchedKeyValue();
            var listBuyerApprovalDateNotPrepunchedKeyValue = GetlistBuyerApprovalDateNotPrepunchedKeyValue();
            var listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche = GetlistProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche();

            // Stops only when all three import records are empty. If any one has a pair, the count
            // and the prompt are shown.
            if (listApprovalDateNotPrepunchedKeyValue.IsNullOrEmpty() && listBuyerApprovalDateNotPrepunchedKeyValue.IsNullOrEmpty() && listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche.IsNullOrEmpty())
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("There are no contracts with Approval Date not prepunched in the Import Folder");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
                return;
            }

            // The count comes from the import files, not from the database query, so it can differ
            // from the earlier count.
            PrintCountContractImport(CountContract(listApprovalDateNotPrepunchedKeyValue, listBuyerApprovalDateNotPrepunchedKeyValue, listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche));

            // Only the character '1' starts the repair. '2' and every other key leave the data
            // untouched.
            var key = PrintApplyDataRepair();
            if (key == '1')
            {
                ApplyDataRepair(listApprovalDateNotPrepunchedKeyValue, listBuyerApprovalDateNotPrepunchedKeyValue, listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche);
            }
        }

        /// <summary>
        /// Turns an empty repository result into null, so callers test for null rather than for an
        /// empty list.
        /// </summary>
        public PagedList<GetProcurementContractApprovalDateNotPrepunchedQueryResultSet> ApprovalDateNotPrepunched()
        {
            var data = ProcurementContractGenerated.Repository.GetProcurementContractApprovalDateNotPrepunched();

            if (data.IsNullOrEmpty()) return default(PagedList<GetProcurementContractApprovalDateNotPrepunchedQueryResultSet>);

            return data;
        }

        private PagedList<GetProcurementContractBuyerApprovalDateNotPrepunchedQueryResultSet> BuyerApprovalDateNotPrepunched()
        {
            var data = ProcurementContractGenerated.Repository.GetProcurementContractBuyerApprovalDateNotPrepunched();

            if (data.IsNullOrEmpty()) return default(PagedList<GetProcurementContractBuyerApprovalDateNotPrepunchedQueryResultSet>);

            return data;
        }

        private PagedList<GetProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunchedQueryResultSet> ProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched()
        {
            var data = ProcurementContractGenerated.Repository.GetProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched();

            if (data.IsNullOrEmpty()) return default(PagedList<GetProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunchedQueryResultSet>);

            return data;
        }

        /// <summary>
        /// Builds one header line plus one line per entry that has a BuyerApprovalDate value. Each
        /// data line is the identifier, a space, then the date as yyyy-MM-dd HH:mm:ss.fff. That
        /// format contains one space itself, so a data line splits into the three parts the
        /// approval-date import reader requires.
        /// </summary>
        private void ExportListApprovalDate(PagedList<GetProcurementContractApprovalDateNotPrepunchedQueryResultSet> list, string name)
        {
            Console.WriteLine();
            // The array has one slot for the header plus one per list entry, so its size is
            // list.Count + 1.
            var a = new string[list.Count + 1];
            a[0] = "UniqueIdentifier  BuyerApprovalDate";
            int c = 1;
            foreach (var pc in list)
            {
                var date = pc.BuyerApprovalDate != null ? ((DateTime)pc.BuyerApprovalDate).ToString("yyyy-MM-dd HH:mm:ss.fff") : "null";
                if (pc.BuyerApprovalDate != null)
                    a[c++] = pc.UniqueIdentifier + " " + date;
            }

            try
            {
                // The path is relative to the working directory. File.WriteAllLines does not
                // create folders, so the Export folder must already exist or the write throws.
                string path = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                // The file name is the current day in dd-MM-yyyy form, an underscore, the list
                // name and ".txt". A second run on the same day overwrites the earlier file.
                File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", a);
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
            catch (Exception e)
            {

                // The error is printed and then rethrown, so a failed export stops the calling
                // Execute routine before it reads the import files.
                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Same export layout as the approval-date list, but each line is built from ApprovalDate,
        /// and entries without that value get no line. The date again carries a space, which gives
        /// the three-part lines the buyer-approval import reader expects.
        /// </summary>
        private void ExportListBuyerApprovalDate(PagedList<GetProcurementContractBuyerApprovalDateNotPrepunchedQueryResultSet> list, string name)
        {
            Console.WriteLine();
            var a = new string[list.Count + 1];
            a[0] = "UniqueIdentifier ApprovalDate";
            int c = 1;
            foreach (var pc in list)
            {
                var date = pc.ApprovalDate != null ? ((DateTime)pc.ApprovalDate).ToString("yyyy-MM-dd HH:mm:ss.fff") : "null";
                if (pc.ApprovalDate != null)
                    a[c++] = pc.UniqueIdentifier + " " + date;
            }

            try
            {
                string path = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", a);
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
            catch (Exception e)
            {

                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Writes only the identifiers, one per line, under a single-column header.
        /// </summary>
        private void ExportProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched(PagedList<GetProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunchedQueryResultSet> list, string name)
        {
            Console.WriteLine();
            var a = new string[list.Count + 1];
            a[0] = "UniqueIdentifier";
            int c = 1;
            foreach (var pc in list)
            {
                a[c++] = pc.UniqueIdentifier;
            }

            try
            {
                string path = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", a);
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
            catch (Exception e)
            {

                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Exports the approved-procurement/sent-to-buyer list as a header plus one identifier per
        /// line. It belongs to the publication region's flow even though it sits here.
        /// </summary>
        private void ExportProcurementContractApprovedAndSalesContract(PagedList<GetProcurementContractApprovedAndSalesContractSentToBuyerQueryResultSet> list, string name)
        {
            Console.WriteLine();
            var a = new string[list.Count + 1];
            a[0] = "ProcurementContractUniqueIdentifier";
            int c = 1;
            foreach (var pc in list)
            {
                a[c++] = pc.UniqueIdentifier;
            }

            try
            {
                string path = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", a);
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
            catch (Exception e)
            {

                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Applies the three approval-date repairs in a fixed order. Every update method here
        /// either returns true or rethrows. An exception from an earlier step therefore ends the
        /// whole repair, and the later lists are not touched.
        /// </summary>
        private void ApplyDataRepair(StringKeyValuePairDataRecord listApprovalDateNotPrepunchedKeyValue, StringKeyValuePairDataRecord listBuyerApprovalDateNotPrepunchedKeyValue, StringKeyValuePairDataRecord listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche)
        {
            // The null-or-empty check comes first, so with an empty record the update is never
            // called and its message is not printed.
            if (!listApprovalDateNotPrepunchedKeyValue.IsNullOrEmpty() && UpdateApprovalDateNotPrepunched(listApprovalDateNotPrepunchedKeyValue))
            {
                Console.WriteLine("(UpdateApprovalDateNotPrepunched). Applied the data repair correctly.");
            }

            if (!listBuyerApprovalDateNotPrepunchedKeyValue.IsNullOrEmpty() && UpdateBuyerApprovalDateNotPrepunched(listBuyerApprovalDateNotPrepunchedKeyValue))
            {
                Console.WriteLine("(UpdateBuyerApprovalDateNotPrepunched). Applied the data repair correctly.");
            }

            // The combined list gets both updates, approval date first and then buyer approval
            // date, using the same identifier/date pairs. Because the first update returns true or
            // throws, the second one always runs when the first succeeds.
            if (!listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche.IsNullOrEmpty() && UpdateApprovalDateNotPrepunched(listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche) && UpdateBuyerApprovalDateNotPrepunched(listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche))
            {
                Console.WriteLine("(UpdateProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche). Applied the data repair correctly.");
            }

        }

        /// <summary>
        /// Sends the whole identifier-to-date record to the repository in one call, while a
        /// BusinessTransaction created for the ProcurementContract entity is open. It returns true
        /// on success. Any failure is printed and rethrown, so the method never returns false.
        /// </summary>
        private bool UpdateApprovalDateNotPrepunched(StringKeyValuePairDataRecord listApprovalDateNotPrepunchedKeyValue)
        {
            try
            {
                // PersistLog is set on the BusinessTransaction type, not on one instance. It
                // therefore stays false for every later transaction in the process, including
                // those of the other routines.
                BusinessTransaction.PersistLog = false;
                var entityFullName = typeof(ProcurementContract).FullName;
                var appInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.Now };
                // The session is attributed to a fixed SYSTEM user and uses the machine's current
                // culture name.
                var sessionInfo = new SessionInfo { ResponsibleUser = "SYSTEM", LoggedCompanyCode = "Fenlalio", CultureCode = CultureInfo.CurrentCulture.Name };
                using (var btr = new BusinessTransaction(entityFullName, appInfo, sessionInfo, new ProcessInfo(), false))
                {
                    ProcurementContractGenerated.Repository.UpdateProcurementContractApprovalDateByListUniqueIndentifier(listApprovalDateNotPrepunchedKeyValue);
                }
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Works like the approval-date update, but the transaction is created for the
        /// ContractUserApproval entity and the repository updates buyer approval dates. The
        /// key-value record is passed unchanged.
        /// </summary>
        private bool UpdateBuyerApprovalDateNotPrepunched(StringKeyValuePairDataRecord listBuyerApprovalDateNotPrepunchedKeyValue)
        {
            try
            {
                BusinessTransaction.PersistLog = false;
                var entityFullName = typeof(ContractUserApproval).FullName;
                var appInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.Now };
                var sessionInfo = new SessionInfo { ResponsibleUser = "SYSTEM", LoggedCompanyCode = "Fenlalio", CultureCode = CultureInfo.CurrentCulture.Name };
                using (var btr = new BusinessTransaction(entityFullName, appInfo, sessionInfo, new ProcessInfo(), false))
                {

                    ContractUserApprovalGenerated.Repository.UpdateContractUserApprovalBuyerApprovalDateByListUniqueIndentifier(listBuyerApprovalDateNotPrepunchedKeyValue);
                }
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Reads the approval-date import file into an identifier-to-date record. Each line is
        /// split on single spaces. For example, "ABC123 part2 part3" becomes key "ABC123" with
        /// value "part2 part3". Lines that do not split into exactly three parts are reported and
        /// skipped.
        /// </summary>
        private static StringKeyValuePairDataRecord GetlistApprovalDateNotPrepunchedKeyValue()
        {
            StringKeyValuePairDataRecord DistributionKeyValue = new StringKeyValuePairDataRecord();
            var lineas = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ApprovalDateNotPrepunched.txt");
            int i = 0;
            foreach (string linea in lineas)
            {
                i++;
                var partes = linea.Split(' ');
                // A line with two spaces in a row splits into an extra empty part, so exact single
                // spacing matters. A date without a time part gives two parts and is rejected.
                if (partes.Length == 3)
                {
                    DistributionKeyValue.Add(partes[0], partes[1] + " " + partes[2]);
                }
                else
                {
                    // i counts from 1, so the number printed matches the line number an editor
                    // shows.
                    Console.Write("Found a problem in the line: (");
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.Write(i);
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.Write(") ");
                    Console.WriteLine(linea);
                }

            }
            return DistributionKeyValue;
        }

        /// <summary>
        /// Same three-part parsing as the approval-date reader, but it reads the buyer-approval
        /// import file.
        /// </summary>
        private static StringKeyValuePairDataRecord GetlistBuyerApprovalDateNotPrepunchedKeyValue()
        {
            StringKeyValuePairDataRecord DistributionKeyValue = new StringKeyValuePairDataRecord();
            var lineas = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\BuyerApprovalDateNotPrepunched.txt");
            int i = 0;
            foreach (string linea in lineas)
            {
                i++;
                var partes = linea.Split(' ');
                if (partes.Length == 3)
                {
                    DistributionKeyValue.Add(partes[0], partes[1] + " " + partes[2]);
                }
                else
                {
                    Console.Write("Found a problem in the line: (");
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.Write(i);
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.Write(") ");
                    Console.WriteLine(linea);
                }

            }
            return DistributionKeyValue;
        }

        /// <summary>
        /// Same three-part parsing, applied to the combined import file. The record it returns is
        /// later fed to both date updates.
        /// </summary>
        private static StringKeyValuePairDataRecord GetlistProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunche()
        {
            StringKeyValuePairDataRecord DistributionKeyValue = new StringKeyValuePairDataRecord();
            var lineas = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched.txt");
            int i = 0;
            foreach (string linea in lineas)
            {
                i++;
                var partes = linea.Split(' ');
                if (partes.Length == 3)
                {
                    DistributionKeyValue.Add(partes[0], partes[1] + " " + partes[2]);
                }
                else
                {
                    Console.Write("Found a problem in the line: (");
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.Write(i);
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.Write(") ");
                    Console.WriteLine(linea);
                }

            }
            return DistributionKeyValue;
        }
        #endregion

        #region Contract not publication Supplier or Buyer

        /// <summary>
        /// Handles contracts whose publication did not reach the supplier or the buyer. It queries
        /// four categories, reports and exports them, reads four one-identifier-per-line import
        /// files, and after confirmation sends the matching dispatcher messages or creates the
        /// missing sales contracts.
        /// </summary>
        public void ExecuteContractNotPublicationSupplierOrBuyer()
        {
            PagedList<GetProcurementContractSendToSupplierAndSalesContractSendToBuyerQueryResultSet> listProcurementContractSendToSupplierAndSalesContractSendToBuyer = ProcurementContractSendToSupplierAndSalesContractSendToBuyer();
            PagedList<GetProcurementContractApprovedAndSalesContractSentToBuyerQueryResultSet> listProcurementContractApprovedAndSalesContractSentToBuyer = ProcurementContractApprovedAndSalesContractSentToBuyer();
            PagedList<GetProcurementContractSendToSupplierAndSalesContractRejectedQueryResultSet> listProcurementContractSendToSupplierAndSalesContractRejected = ProcurementContractSendToSupplierAndSalesContractRejected();
            PagedList<GetProcurementContractSendToSupplierWithoutSalesContractQueryResultSet> listProcurementContractSendToSupplierWithoutSalesContract = ProcurementContractSendToSupplierWithoutSalesContract();

            // As in the approval-date routine, null results count as zero. For example, 2 + 0 + 1
            // + 3 gives 6.
            var countContract = (listProcurementContractSendToSupplierAndSalesContractSendToBuyer?.Count ?? 0) + (listProcurementContractApprovedAndSalesContractSentToBuyer?.Count ?? 0) + (listProcurementContractSendToSupplierAndSalesContractRejected?.Count ?? 0) + (listProcurementContractSendToSupplierWithoutSalesContract?.Count ?? 0);
            if (countContract == 0)
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("There are no Contract Publication that do not reach the supplier or buyer in the database. ");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
            }
            else
            {
                PrintCountContract(countContract);

                if (!listProcurementContractSendToSupplierAndSalesContractSendToBuyer.IsNullOrEmpty())
                {
                    ExportListProcurementContractSendToSupplierAndSalesContractSendToBuyer(listProcurementContractSendToSupplierAndSalesContractSendToBuyer, "ProcurementContractSendToSupplierAndSalesContractSendToBuyer");
                }

                if (!listProcurementContractApprovedAndSalesContractSentToBuyer.IsNullOrEmpty())
                {
                    ExportProcurementContractApprovedAndSalesContract(listProcurementContractApprovedAndSalesContractSentToBuyer, "ProcurementContractApprovedAndSalesContractSentToBuyer");
                }

                if (!listProcurementContractSendToSupplierAndSalesContractRejected.IsNullOrEmpty())
                {
                    ExportProcurementContractSendToSupplierAndSalesContractRejected(listProcurementContractSendToSupplierAndSalesContractRejected, "ProcurementContractSendToSupplierAndSalesContractRejected");
                }

                if (!listProcurementContractSendToSupplierWithoutSalesContract.IsNullOrEmpty())
                {
                    ExportProcurementContractSendToSupplierWithoutSalesContract(listProcurementContractSendToSupplierWithoutSalesContract, "ProcurementContractSendToSupplierWithoutSalesContract");
                }
            }

            // All four import files are read here and must exist. Each line becomes one identifier
            // as it stands, with no trimming and no validation.
            var listProcurementContractSendToSupplierAndSalesContractSendToBuyerUI = GetProcurementContractSendToSupplierAndSalesContractSendToBuyerUI();
            List<string> listProcurementContractApprovedAndSalesContractSentToBuyerUI = GetProcurementContractApprovedAndSalesContractSentToBuyerUI();
            List<string> listProcurementContractSendToSupplierAndSalesContractRejectedBuyerUI = GetProcurementContractSendToSupplierAndSalesContractRejectedBuyerUI();
            List<string> listProcurementContractSendToSupplierWithoutSalesContractBuyerUI = GetProcurementContractSendToSupplierWithoutSalesContractBuyerUI();

            // The method returns early only when all four import lists are empty.
            if (listProcurementContractSendToSupplierAndSalesContractSendToBuyerUI.IsNullOrEmpty() && listProcurementContractApprovedAndSalesContractSentToBuyerUI.IsNullOrEmpty() && listProcurementContractSendToSupplierAndSalesContractRejectedBuyerUI.IsNullOrEmpty() && listProcurementContractSendToSupplierWithoutSalesContractBuyerUI.IsNullOrEmpty())
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("There are no Contract publication does not reach the supplier or buyer in the Import Folder");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
                return;
            }

            PrintCountContractImport(CountContract(listProcurementContractSendToSupplierAndSalesContractSendToBuyerUI, listProcurementContractApprovedAndSalesContractSentToBuyerUI, listProcurementContractSendToSupplierAndSalesContractRejectedBuyerUI, listProcurementContractSendToSupplierWithoutSalesContractBuyerUI));

            var key = PrintApplyDataRepair();
            if (key == '1')
            {
                ApplyDataRepair(listProcurementContractSendToSupplierAndSalesContractSendToBuyerUI, listProcurementContractApprovedAndSalesContractSentToBuyerUI, listProcurementContractSendToSupplierAndSalesContractRejectedBuyerUI, listProcurementContractSendToSupplierWithoutSalesContractBuyerUI);
            }
        }
        /// <summary>
        /// Exports the sent-to-supplier/sent-to-buyer list as a header plus one procurement
        /// contract identifier per line.
        /// </summary>
        private void ExportListProcurementContractSendToSupplierAndSalesContractSendToBuyer(PagedList<GetProcurementContractSendToSupplierAndSalesContractSendToBuyerQueryResultSet> list, string name)
        {
            Console.WriteLine();
            var a = new string[list.Count + 1];
            a[0] = "ProcurementContractUniqueIdentifier";
            int c = 1;
            foreach (var pc in list)
            {
                a[c++] = pc.UniqueIdentifier;
            }

            try
            {
                string path = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", a);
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
            catch (Exception e)
            {

                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Copies every line of the import file into the list unchanged. Blank lines and header
        /// lines count as identifiers too, so the file must hold only identifiers, one per line.
        /// </summary>
        private static List<string> GetProcurementContractSendToSupplierAndSalesContractSendToBuyerUI()
        {
            List<string> DistributionKeyValue = new List<string>();
            var lineas = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ProcurementContractSendToSupplierAndSalesContractSendToBuyer.txt");

            foreach (string linea in lineas)
            {
                DistributionKeyValue.Add(linea);
            }
            return DistributionKeyValue;
        }
        /// <summary>
        /// Same verbatim line reader, for the contracts that were sent to the supplier without a
        /// sales contract.
        /// </summary>
        private List<string> GetProcurementContractSendToSupplierWithoutSalesContractBuyerUI()
        {
            List<string> DistributionKeyValue = new List<string>();
            var lineas = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ProcurementContractSendToSupplierWithoutSalesContract.txt");

            foreach (string linea in lineas)
            {
                DistributionKeyValue.Add(linea);
            }
            return DistributionKeyValue;
        }
        /// <summary>
        /// Same verbatim line reader, for the rejected sales contracts list.
        /// </summary>
        private List<string> GetProcurementContractSendToSupplierAndSalesContractRejectedBuyerUI()
        {
            List<string> DistributionKeyValue = new List<string>();
            var lineas = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ProcurementContractSendToSupplierAndSalesContractRejected.txt");

            foreach (string linea in lineas)
            {
                DistributionKeyValue.Add(linea);
            }
            return DistributionKeyValue;
        }

        /// <summary>
        /// Same verbatim line reader, for the approved contracts whose sales contract was sent to
        /// the buyer.
        /// </summary>
        private List<string> GetProcurementContractApprovedAndSalesContractSentToBuyerUI()
        {
            List<string> DistributionKeyValue = new List<string>();
            var lineas = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ProcurementContractApprovedAndSalesContractSentToBuyer.txt");

            foreach (string linea in lineas)
            {
                DistributionKeyValue.Add(linea);
            }
            return DistributionKeyValue;
        }

        /// <summary>
        /// Returns null when the repository finds no rows, matching the other query wrappers.
        /// </summary>
        private PagedList<GetProcurementContractSendToSupplierAndSalesContractSendToBuyerQueryResultSet> ProcurementContractSendToSupplierAndSalesContractSendToBuyer()
        {
            var data = ProcurementContractGenerated.Repository.GetProcurementContractSendToSupplierAndSalesContractSendToBuyer();

            if (data.IsNullOrEmpty()) return default(PagedList<GetProcurementContractSendToSupplierAndSalesContractSendToBuyerQueryResultSet>);

            return data;
        }
        private PagedList<GetProcurementContractApprovedAndSalesContractSentToBuyerQueryResultSet> ProcurementContractApprovedAndSalesContractSentToBuyer()
        {
            var data = ProcurementContractGenerated.Repository.GetProcurementContractApprovedAndSalesContractSentToBuyer();

            if (data.IsNullOrEmpty()) return default(PagedList<GetProcurementContractApprovedAndSalesContractSentToBuyerQueryResultSet>);

            return data;
        }
        private PagedList<GetProcurementContractSendToSupplierAndSalesContractRejectedQueryResultSet> ProcurementContractSendToSupplierAndSalesContractRejected()
        {
            var data = ProcurementContractGenerated.Repository.GetProcurementContractSendToSupplierAndSalesContractRejected();

            if (data.IsNullOrEmpty()) return default(PagedList<GetProcurementContractSendToSupplierAndSalesContractRejectedQueryResultSet>);

            return data;
        }
        private PagedList<GetProcurementContractSendToSupplierWithoutSalesContractQueryResultSet> ProcurementContractSendToSupplierWithoutSalesContract()
        {
            var data = ProcurementContractGenerated.Repository.GetProcurementContractSendToSupplierWithoutSalesContract();

            if (data.IsNullOrEmpty()) return default(PagedList<GetProcurementContractSendToSupplierWithoutSalesContractQueryResultSet>);

            return data;
        }

        /// <summary>
        /// For each identifier, opens its own transaction, loads the procurement contract and asks
        /// the dispatcher to run a SalesContract_AcceptedByBuyer action. The buyer owner code is
        /// the first party and the supplier owner code the second. The payload is the action name,
        /// "||" and the transaction's user code.
        /// </summary>
        private bool UpdateSalesContractAcceptedByListProcurementContractUniqueIdentifier(List<string> listProcurementContractApprovedAndSalesContractSentToBuyer)
        {

            foreach (var procurementContractUniqueIdentifier in listProcurementContractApprovedAndSalesContractSentToBuyer)
            {
                BusinessTransaction.PersistLog = false;
                var entityFullName = typeof(PreliminaryReport).FullName;
                var appInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.Now };
                var sessionInfo = new SessionInfo { ResponsibleUser = "SYSTEM", LoggedCompanyCode = "Fenlalio", CultureCode = CultureInfo.CurrentCulture.Name };

                using (var btr = new BusinessTransaction(entityFullName, appInfo, sessionInfo, new ProcessInfo(), false))
                {
                    // The load happens outside the inner try. If it fails, the exception leaves
                    // the method without being printed, and the contracts after it are not
                    // processed.
                    var pc = ProcurementContractGenerated.Repository.GetProcurementContractByUniqueIdentifier(procurementContractUniqueIdentifier);

                    try
                    {
                        var clientDispatcher = new Communication.Dispatcher.Client.ClientDispatcher();
                        clientDispatcher.ExecuteContractAction(pc.Buyer.Owner.Code, pc.Supplier.Owner.Code,
                                    "SalesContract_AcceptedByBuyer||" + btr.GetUserCode(),
                                     pc.UniqueIdentifier);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                        // Rethrowing stops the loop. Contracts already dispatched keep their
                        // action, and the contracts after the failing one get none.
                        throw;
                    }
                }
            }
            // Reaching this line means every identifier was dispatched. The method never returns
            // false.
            return true;
        }

        /// <summary>
        /// Resends the sales contract's current state for each procurement contract identifier. The
        /// action depends on the stored state: SentToBuyer maps to SalesContract_SentToBuyer and
        /// Rejected to SalesContract_RejectedByBuyer. Any other state sends nothing for that
        /// identifier, and no message is shown.
        /// </summary>
        private bool UpdateSalesContractStateByListProcurementContractUniqueIdentifier(List<string> listProcurementContractSendToSupplierAndSalesContractSendToBuyer)
        {
            try
            {
                foreach (var procurementContractUniqueIdentifier in listProcurementContractSendToSupplierAndSalesContractSendToBuyer)
                {
                    var salesContract = SalesContractGenerated.Repository.GetSalesContractByProcurementContractUniqueIdentifier(procurementContractUniqueIdentifier);
                    // The supplier code comes from the sales contract's supplier company. The
                    // client code comes from its CRM account. AccountId.Value throws if the sales
                    // contract has no account.
                    string supplierCode = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetById(((SalesContractGenerated)salesContract).SupplierCompanyId).Code;
                    var account = AlneDex.Entities.Marketplace.Crm.AccountGenerated.Repository.GetById(((SalesContractGenerated)salesContract).AccountId.Value);
                    var clientCode = account.ClientCompanyCode;
                    string queryResultAction = null;
                    if (((SalesContractGenerated)salesContract).State == "SentToBuyer")
                    {
                         queryResultAction = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.SalesContract_SentToBuyer.ToString();
                    }
                    else if(((SalesContractGenerated)salesContract).State == "Rejected")
                    {
                        queryResultAction = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.SalesContract_RejectedByBuyer.ToString();
                    }

                    // A null action means the state matched neither case, so no transaction is
                    // opened for that contract.
                    if (queryResultAction != null)
                    {
                        BusinessTransaction.PersistLog = false;
                        var entityFullName = typeof(SalesContract).FullName;
                        var appInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.Now };
                        var sessionInfo = new SessionInfo { ResponsibleUser = "SYSTEM", LoggedCompanyCode = "Fenlalio", CultureCode = CultureInfo.CurrentCulture.Name };

                        using (var btr = new BusinessTransaction(entityFullName, appInfo, sessionInfo, new ProcessInfo(), false))
                        {
                            var clientDispatcher = new Communication.Dispatcher.Client.ClientDispatcher();
                            // The supplier code is the first party and the client code the second.
                            // The payload is the action name, "||", then the serialized sales
                            // contract. The procurement contract identifier goes as the last
                            // argument.
                            clientDispatcher.ExecuteContractAction(supplierCode, clientCode,
                                         queryResultAction + "||" + SalesContractHelper.SerializeSalesContractInformation((SalesContract)salesContract),
                                         ((SalesContractGenerated)salesContract).ProcurementContractUniqueIdentifier);
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }           
        }

        /// <summary>
        /// Rebuilds each procurement contract's full XML, together with its invoices, execution
        /// plans, warranties and modifications, and sends it to the supplier through the
        /// dispatcher. The missing sales contract is expected to be created from that message on
        /// the receiving side. The result is true only if every send reports true.
        /// </summary>
        private bool CreateSalesContractByProcurementContractUniqueIdentifier(List<string> listProcurementContractSendToSupplierWithoutSalesContract)
        {
            bool b = false;
            bool allSent = true;
            try
            {
                foreach (var procurementContractUniqueIdentifier in listProcurementContractSendToSupplierWithoutSalesContract)
                {
                    ProcurementContract procurementContract = ProcurementContractGenerated.Repository.GetProcurementContractByUniqueIdentifier(procurementContractUniqueIdentifier);
                    EntityList<ContractInvoice> contractInvoices = new EntityList<ContractInvoice>();
                    EntityList<ContractExecutionPlan> contractExecutionPlans = new EntityList<ContractExecutionPlan>();
                    EntityList<SupplierWarranties> supplierWarranties = new EntityList<SupplierWarranties>();
                    EntityList<ProcurementContractModification> procurementContractModifications = new EntityList<ProcurementContractModification>();
                    // emailContactFinance is never reassigned, so the payload always ends with
                    // "||||" followed by an empty string.
                    string emailContactFinance = string.Empty;
                    EntityList<SupplierWarranties> partialSupplierWarrantiesSell = null;
                    // The warranty parent identifier is copied onto the financial settings only
                    // when FinancialSettings exists and both Warranties and Seriousness are true.
                    // In that case the sell-side warranties are loaded, and the first one with a
                    // Seriousness purpose supplies the parent identifier if it has one.
                    if (((ProcurementContractGenerated)procurementContract).FinancialSettings != null)
                    {
                        if (((FinancialSettingsGenerated)((ProcurementContractGenerated)procurementContract).FinancialSettings).Warranties.HasValue)
                        {
                            if (((FinancialSettingsGenerated)((ProcurementContractGenerated)procurementContract).FinancialSettings).Warranties.Value)
                            {
                                if (((FinancialSettingsGenerated)((ProcurementContractGenerated)procurementContract).FinancialSettings).Seriousness.HasValue)
                                {
                                    if (((FinancialSettingsGenerated)((ProcurementContractGenerated)procurementContract).FinancialSettings).Seriousness.Value)
                                    {
                                        // The list loaded here is kept in
                                        // partialSupplierWarrantiesSell, so the cession branch
                                        // below can reuse it instead of querying again.
                                        partialSupplierWarrantiesSell = SupplierWarrantiesGenerated.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(procurementContract.UniqueIdentifier, true);

                                        var sellSupplierWarranty = partialSupplierWarrantiesSell.FirstOrDefault(o => o != null && o.Purposes != null && o.Purposes.Any(purpose => purpose.WarrantyPurposeType == WarrantyPurposeTypeEnum.Seriousness));

                                        if (sellSupplierWarranty != null && !string.IsNullOrEmpty(sellSupplierWarranty.ParentUniqueIdentifier))
                                        {
                                            ((FinancialSettingsGenerated)((ProcurementContractGenerated)procurementContract).FinancialSettings).WarrantyParentUniqueIdentifier = sellSupplierWarranty.ParentUniqueIdentifier;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    var contractCession = ((ProcurementContractGenerated)procurementContract).ContractCession;
                    var wasCeded = ((ProcurementContractGenerated)procurementContract).WasCeded;

                    // Warranties and modifications are sent only for ceded contracts. Otherwise
                    // they go as the empty lists created above. The warranties reuse the list
                    // loaded above when there is one.
                    if (((ProcurementContractGenerated)procurementContract).ContractCession.HasValue)
                    {
                        if (((ProcurementContractGenerated)procurementContract).ContractCession.Value)
                        {
                            if (partialSupplierWarrantiesSell != null)
                            {
                                supplierWarranties = partialSupplierWarrantiesSell;
                            }
                            else
                            {
                                supplierWarranties = SupplierWarrantiesGenerated.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(procurementContract.UniqueIdentifier, true);
                            }

                            procurementContractModifications = ProcurementContractModificationGenerated.Repository.GetProcurementContractModificationsByContractUniqueIdentifier(procurementContract.UniqueIdentifier);
                        }
                    }

                    // Invoices are loaded for every contract, using the same side flag (true) as
                    // the warranty queries.
                    contractInvoices = ContractInvoiceGenerated.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(procurementContract.UniqueIdentifier, true);

                    // Execution plans are loaded only for FixedExecution contracts. Any other
                    // execution type, or none, sends an empty list.
                    if (((ProcurementContractGenerated)procurementContract).ContractExecutionType.HasValue)
                    {
                        if (((ProcurementContractGenerated)procurementContract).ContractExecutionType.Value == Fenlalio.CommonLibrary.Entities.Common.ContractExecutionTypeEnum.FixedExecution)
                        {
                            contractExecutionPlans = ContractExecutionPlanGenerated.Repository.GetFullContractExecutionPlansByProcurementContractUniqueIdentifier(procurementContract.UniqueIdentifier);
                        }
                    }

                    var procurementContractXML = ProcurementContractHelper.SerializeProcurementContract(procurementContract, contractInvoices, contractExecutionPlans, supplierWarranties, procurementContractModifications);

                    var entityFullName = "AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair";
                    // This session uses UTC time, the es-CO culture and a fixed company code. It
                    // differs from the local-time session used by the other repair steps.
                    var appInfo = new ApplicationInfo { ClientApplicationName = ApplicationNamesEnum.Service, ClientApplicationDateTime = DateTime.UtcNow };
                    var sessionInfo = new SessionInfo { CultureCode = "es-CO", TimeZoneCode = "gmt", LanguageCode = "es-CO", ResponsibleUser = "SYSTEM", LoggedCompanyCode = "FENLALIO" };

                    using (var btr = new BusinessTransaction(entityFullName, appInfo, sessionInfo, new ProcessInfo(), false))
                    {
                        btr.ShouldCreateLog = false;

                        var clientDispatcher = new Communication.Dispatcher.Client.ClientDispatcher();
                        // The buyer's owner code is the first party and the supplier's owner code
                        // the second. The payload is the serialized contract, "||||" and the
                        // finance email.
                        b = clientDispatcher.SendProcurementContractToSupplier(((PartyOwnerGenerated)((PartyGenerated)((ProcurementContractGenerated)procurementContract).Buyer).Owner).Code, ((PartyOwnerGenerated)((PartyGenerated)((ProcurementContractGenerated)procurementContract).Supplier).Owner).Code, procurementContractXML + "||||" + emailContactFinance, procurementContract.ClassName);
                        // allSent drops to false at the first failed send and stays false, even if
                        // later sends succeed.
                        allSent &= b;
                    }

                }

                // True only when every send reports true. Any send that reports false prevents
                // the success message printed by the caller, and an empty list returns false.
                return b && allSent;
            }
            catch (Exception e)
            {
                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Exports the rejected sales contract list as a header plus one procurement contract
        /// identifier per line.
        /// </summary>
        private void ExportProcurementContractSendToSupplierAndSalesContractRejected(PagedList<GetProcurementContractSendToSupplierAndSalesContractRejectedQueryResultSet> list, string name)
        {
            Console.WriteLine();
            var a = new string[list.Count + 1];
            a[0] = "ProcurementContractUniqueIdentifier";
            int c = 1;
            foreach (var pc in list)
            {
                a[c++] = pc.UniqueIdentifier;
            }

            try
            {
                string path = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", a);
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
            catch (Exception e)
            {

                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Exports the contracts with no sales contract as a header plus one procurement contract
        /// identifier per line.
        /// </summary>
        private void ExportProcurementContractSendToSupplierWithoutSalesContract(PagedList<GetProcurementContractSendToSupplierWithoutSalesContractQueryResultSet> list, string name)
        {
            Console.WriteLine();
            var a = new string[list.Count + 1];
            a[0] = "ProcurementContractUniqueIdentifier";
            int c = 1;
            foreach (var pc in list)
            {
                a[c++] = pc.UniqueIdentifier;
            }

            try
            {
                string path = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", a);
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
            catch (Exception e)
            {

                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Runs the four publication repairs in order: sent-to-buyer, approved, rejected, then
        /// missing sales contract. An exception in any step stops the remaining steps. Only the
        /// last step can return false, in which case its message is not printed.
        /// </summary>
        private void ApplyDataRepair(List<string> listProcurementContractSendToSupplierAndSalesContractSendToBuyerUI, List<string> listProcurementContractApprovedAndSalesContractSentToBuyerUI, List<string> listProcurementContractSendToSupplierAndSalesContractRejectedUI, List<string> listProcurementContractSendToSupplierWithoutSalesContractUI)
        {
            // The sent-to-buyer and rejected lists both use the state-based resend. The action
            // sent comes from each sales contract's stored state, not from the list the identifier
            // was in.
            if (!listProcurementContractSendToSupplierAndSalesContractSendToBuyerUI.IsNullOrEmpty() && UpdateSalesContractStateByListProcurementContractUniqueIdentifier(listProcurementContractSendToSupplierAndSalesContractSendToBuyerUI))
            {
                Console.WriteLine("(UpdateSalesContractPendingApprovalByListProcurementContractUniqueIdentifier). Applied the data repair correctly.");
            }

            if (!listProcurementContractApprovedAndSalesContractSentToBuyerUI.IsNullOrEmpty() && UpdateSalesContractAcceptedByListProcurementContractUniqueIdentifier(listProcurementContractApprovedAndSalesContractSentToBuyerUI))
            {
                Console.WriteLine("(UpdateSalesContractAcceptedByListProcurementContractUniqueIdentifier). Applied the data repair correctly.");
            }

            if (!listProcurementContractSendToSupplierAndSalesContractRejectedUI.IsNullOrEmpty() && UpdateSalesContractStateByListProcurementContractUniqueIdentifier(listProcurementContractSendToSupplierAndSalesContractRejectedUI))
            {
                Console.WriteLine("(UpdateProcurementContractRejectedByListUniqueIdentifier). Applied the data repair correctly.");
            }

            // This step sends contract XML rather than updating records, so its message refers to
            // the outbox item instead of a data repair.
            if (!listProcurementContractSendToSupplierWithoutSalesContractUI.IsNullOrEmpty() && CreateSalesContractByProcurementContractUniqueIdentifier(listProcurementContractSendToSupplierWithoutSalesContractUI))
            {
                Console.WriteLine("(CreateSalesContractByProcurementContractUniqueIdentifier). Created OutBoxItem correctly.");
            }
        }
        #endregion

        #region Contract not created area public

        /// <summary>
        /// Creates the missing public contract detail for every identifier in the import file, with
        /// no database query and no confirmation prompt. For each contract it first makes sure an
        /// award detail exists, then runs the contract-detail business transaction and collects the
        /// created details for export.
        /// </summary>
        public void ExecuteContractNotCreatedPublicArea()
        {
            var listProcurementContractUniqueIdentifierWithoutContractDetail = GetProcurementContractUniqueIdentifierWithoutContractDetail();

            var listaContractNotCreatedPublicArea = new List<ContractDetailDataContract>();
            // An exception is printed and rethrown, which ends the loop. Contracts handled before
            // it keep their new details, and the export below does not run.
            foreach (var item in listProcurementContractUniqueIdentifierWithoutContractDetail)
            {
                try
                {
                    var pc = ProcurementContractGenerated.Repository.GetProcurementContractByUniqueIdentifier(item);

                    // The award detail, and its public documents, are created before the contract
                    // detail transaction runs.
                    CreateAwardDetail(pc, true);

                    var entityFullName = "AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair";
                    var appInfo = new ApplicationInfo { ClientApplicationName = ApplicationNamesEnum.Service, ClientApplicationDateTime = DateTime.UtcNow };
                    var sessionInfo = new SessionInfo { CultureCode = "es-CO", TimeZoneCode = "gmt", LanguageCode = "es-CO", ResponsibleUser = "SYSTEM", LoggedCompanyCode = "FENLALIO" };

                    using (var btr = new CreateContractDetailFronorneRiaContractBusinessTransaction(entityFullName, appInfo, sessionInfo, new ProcessInfo(), false))
                    {
                        btr.ShouldCreateLog = false;

                        btr.Input = new CreateContractDetailFronorneRiaContractBusinessTransactionInput();
                        btr.Input.ProcurementContract = pc;
                        // The contract's QuestionnaireHTMLHash value is what goes in as the
                        // questionnaire HTML.
                        btr.Input.QuestionnaireHTML = pc.QuestionnaireHTMLHash;
                        btr.Input.PublicFilesIsOnExternalStorage = false;

                        btr.Execute();

                        // Only successful runs reach this line, so the exported list holds one
                        // created detail per processed identifier.
                        listaContractNotCreatedPublicArea.Add(btr.Output.CreatedContractDetail);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                    throw;
                }
            }

            // The export still runs when the import file was empty, and then it writes only the
            // header line.
            ExportContractNotCreatedPublicArea(listaContractNotCreatedPublicArea, "listaContractNotCreatedPublicArea");
        }

        /// <summary>
        /// Creates the Award Detail
        /// </summary>
        /// <param name="pc">ProcurementCotnract Object</param>
        /// <param name="isPublicRequest">Flag that indicates if the request that originates the AwardContractDetail is a Public Request</param>
        private void CreateAwardDetail(ProcurementContract pc, bool isPublicRequest)
        {
            // Stays null unless the lookup below finds an existing award contract detail. A
            // non-null value means there is nothing to create.
            var awardContractDetail = default(AwardContractDetailDataContract);
            // The request is built up front with a total price of 0 and one contract detail. A
            // null ContractValue becomes 0, and the contract's base state is transformed to its
            // data contract form.
            var awardDetail = new AwardDetailCreateDataContract()
            {
                RequestUniqueIdentifier = pc.RequestUniqueIdentifier,
                AwardTotalPrice = 0,
                AwardContractDetail = new AwardContractDetailCUDListDataContract
                {
                    new AwardContractDetailCreateDataContract
                    {
                        SupplierCode = pc.SupplierCompanyCode,
                        ContractValue = pc.ContractValue.HasValue ? pc.ContractValue.Value : 0,
                        LotName = string.Empty,
                        ContractUniqueIdentifier = pc.UniqueIdentifier,
                        ContractBaseState = pc.BaseState.Transform(),
                    }
                }
            };
            // Stays 0 unless the create response carries an identifier. At 0, no documents are
            // created or linked.
            long awardContractDetailId = 0;

            // When isPublicRequest is false, nothing beyond building the request object happens.
            if (isPublicRequest)
            {
                var entityFullName = "AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair";
                var appInfo = new ApplicationInfo { ClientApplicationName = ApplicationNamesEnum.Service, ClientApplicationDateTime = DateTime.UtcNow };
                var sessionInfo = new SessionInfo { CultureCode = "es-CO", TimeZoneCode = "gmt", LanguageCode = "es-CO", ResponsibleUser = "SYSTEM", LoggedCompanyCode = "FENLALIO" };

                // The lookup runs in its own transaction and service channel, and both are
                // disposed before any creation starts.
                using (var btr = new BusinessTransaction(entityFullName, appInfo, sessionInfo))
                {
                    btr.ShouldCreateLog = false;

                    using (var channel = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        var getRequest = new GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage(btr);
                        getRequest.ProcurementContractUniqueIdentifier = pc.UniqueIdentifier;
                        var response = channel.GetAwardContractDetailByProcurementContractUniqueIdentifier(getRequest);

                        // Only the first item is checked. An empty Items list falls through to
                        // creation.
                        if (response?.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count > 0 && response.QueryResult.Items[0] != null)
                        {
                            awardContractDetail = response.QueryResult.Items[0];
                        }
                    }
                }

                // Returning when a detail already exists lets the public-area routine run again
                // over the same identifiers without creating duplicate award details.
                if (awardContractDetail != null)
                {
                    return;
                }

                using (var btr = new BusinessTransaction(entityFullName, appInfo, sessionInfo))
                {
                    btr.ShouldCreateLog = false;

                    using (var channel = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                    {
                        // The create request holds one award detail. The response is read from its
                        // first created entity.
                        var request = new CUDAwardDetailRequestMessage(btr);
                        request.EntitiesToCreate = new CustomListDataContract<AwardDetailCreateDataContract>();
                        request.EntitiesToCreate.Items = new CustomList<AwardDetailCreateDataContract>();
                        request.EntitiesToCreate.Items.Add(awardDetail);

                        var responseAwardDetailCreated = channel.CUDAwardDetail(request);

                        // Walks the response one level at a time, from the created award detail to
                        // its first existing award contract detail. A null at any level leaves the
                        // identifier at 0.
                        if (responseAwardDetailCreated != null && responseAwardDetailCreated.CreatedEntities != null &&
                            responseAwardDetailCreated.CreatedEntities.Items != null && responseAwardDetailCreated.CreatedEntities.Items[0] != null &&
                            responseAwardDetailCreated.CreatedEntities.Items[0].AwardContractDetail != null && responseAwardDetailCreated.CreatedEntities.Items[0].AwardContractDetail.ExistingEntities != null &&
                            responseAwardDetailCreated.CreatedEntities.Items[0].AwardContractDetail.ExistingEntities.Items != null &&
                            responseAwardDetailCreated.CreatedEntities.Items[0].AwardContractDetail.ExistingEntities.Items[0] != null)
                        {
                            awardContractDetailId = responseAwardDetailCreated.CreatedEntities.Items[0].AwardContractDetail.ExistingEntities.Items[0].Id;
                        }

                        if (awardContractDetailId > 0)
                        {
                            var documentsCreated = new CustomList<long>();

                            using (var archiveService = new ArchiveServiceClient())
                            {
                                // The documents service address comes from the
                                // CommunityDocumentsEndpointURL app setting. The same address is
                                // passed later when copying files to the public location.
                                var endpointAddress = new EndpointAddress(ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                                using (var documentsServiceClient = new DocumentsServiceClient(endpointAddress))
                                {
                                    // Each final document of the contract is created one by one,
                                    // each in its own CUD request.
                                    foreach (var documentToCreate in pc.FinalDocuments)
                                    {
                                        var createRequest = new CUDDocumentRequestMessage(btr);
                                        createRequest.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

                                        // The copy drops its parent links and is marked new, so
                                        // the documents service creates a separate document
                                        // instead of reusing the original.
                                        var documentToCreateTransformed = ((Document)documentToCreate).Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true }).Transform();

                                        // The copy is marked Uploaded only when the archive
                                        // already holds the file under the document's file id and
                                        // key location. Otherwise it keeps the state it was cloned
                                        // with.
                                        if (archiveService.FileExists(documentToCreate.FileId, documentToCreate.KeyLocation))
                                        {
                                            documentToCreateTransformed.State = DocumentStateDataContract.Uploaded;
                                        }

                                        var documentToCreateTransformedFinal = documentToCreateTransformed.TransformToCreateAttributeGroup();
                                        createRequest.EntitiesToCreate.Add(documentToCreateTransformedFinal);

                                        var responseDocumentsCreated = documentsServiceClient.CUDDocument(createRequest);

                                        // Only a created document is recorded and copied. If the
                                        // response holds no created entity, that document is
                                        // skipped and left out of the association.
                                        if (responseDocumentsCreated != null && responseDocumentsCreated.CreatedEntities != null && responseDocumentsCreated.CreatedEntities.Items.Count > 0)
                                        {
                                            documentsCreated.Add(responseDocumentsCreated.CreatedEntities.Items[0].Id);

                                            string folderPath = string.Empty;

                                            // The new document's file is copied under the same key
                                            // location into "Public". folderPath starts empty and
                                            // is passed by reference.
                                            archiveService.CopyToLocation(ref folderPath, responseDocumentsCreated.CreatedEntities.Items[0].File.Id, responseDocumentsCreated.CreatedEntities.Items[0].FileId, documentToCreateTransformed.KeyLocation, "Public", endpointAddress.Uri.AbsoluteUri, true);
                                        }
                                    }

                                    // After the loop, all collected document ids are linked to the
                                    // award contract detail in one call, even when the list is
                                    // empty.
                                    var associateDocuments = new SaveAwardContentDetailDocumentsRequestMessage(btr)
                                    {
                                        AwardContractDetailId = awardContractDetailId,
                                        DocumentsList = new CustomListDataContract<long>()
                                    };
                                    associateDocuments.DocumentsList.AddRange(documentsCreated);
                                    channel.SaveAwardContentDetailDocuments(associateDocuments);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the identifiers for the public-area routine, one per line, with no trimming, so
        /// blank lines are passed on as identifiers.
        /// </summary>
        private static List<string> GetProcurementContractUniqueIdentifierWithoutContractDetail()
        {
            List<string> DistributionKeyValue = new List<string>();
            var lineas = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\ProcurementContractUniqueIdentifierWithoutContractDetail.txt");

            foreach (string linea in lineas)
            {
                DistributionKeyValue.Add(linea);
            }
            return DistributionKeyValue;
        }

        /// <summary>
        /// Writes one line per created contract detail, with its unique identifier and eprocurement
        /// profile name separated by a space.
        /// </summary>
        private void ExportContractNotCreatedPublicArea(List<ContractDetailDataContract> list, string name)
        {
            Console.WriteLine();
            var a = new string[list.Count + 1];
            a[0] = "ContractDetailUniqueIdentifier EProcurementProfileName";
            int c = 1;
            foreach (var item in list)
            {
                a[c++] = item.UniqueIdentifier + " " + item.EProcurementProfileName;
            }

            try
            {
                string path = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", a);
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
            catch (Exception e)
            {

                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }
        #endregion

        #region Procedure Request And Buyer Dossier Status
        /// <summary>
        /// Reports BuyerDossier and ProcedureRequest records whose states were not updated when the
        /// agreement was signed. It reads identifier pairs from the import file and, after
        /// confirmation, updates both states. Unlike the contract routines, it prints the database
        /// count even when that count is zero.
        /// </summary>
        public void ExecuteProcedureRequestAndBuyerDossierStatus()
        {
            var listStateProcedureRequestAndBuyerDossier = StateProcedureRequestAndBuyerDossier();
            // An empty description leaves the database count message without a suffix.
            PrintCountProcedureRequestAndBuyerDossier((listStateProcedureRequestAndBuyerDossier?.Count ?? 0), "");

            if (!listStateProcedureRequestAndBuyerDossier.IsNullOrEmpty())
            {
                ExportListStateProcedureRequestAndBuyerDossier(listStateProcedureRequestAndBuyerDossier, "StateProcedureRequestAndBuyerDossier");
            }

            // The import file must exist. Its lines must hold a buyer dossier identifier and a
            // procedure request identifier separated by one space, the same layout as the export.
            var listBuyerDossierUniqueIdentifier = GetBuyerDossierUniqueIdentifier();
            if (listBuyerDossierUniqueIdentifier.IsNullOrEmpty())
            {
                Console.WriteLine();
                Console.ForegroundColor = ConsoleColor.Green;
                Console.WriteLine("There are no ProcedureRequest and BuyerDossier status updated when the agreement is signed");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine();
                return;
            }

            // The suffix marks this count as coming from the import file rather than from the
            // database.
            PrintCountProcedureRequestAndBuyerDossier(listBuyerDossierUniqueIdentifier.Count , " in the Import Folder");

            var key = PrintApplyDataRepair();
            if (key == '1')
            {
                ApplyDataRepair(listBuyerDossierUniqueIdentifier);
            }
        }

        /// <summary>
        /// Each line holds the buyer dossier identifier, a space, then the procedure request
        /// identifier. That is the two-part layout the import reader accepts.
        /// </summary>
        private void ExportListStateProcedureRequestAndBuyerDossier(PagedList<GetStateProcedureRequestAndBuyerDossierQueryResultSet> list, string name)
        {
            Console.WriteLine();
            var a = new string[list.Count + 1];
            a[0] = "BuyerDossierUI ProcedureRequestUI";
            int c = 1;
            foreach (var pc in list)
            {
                a[c++] = pc.BuyerDossierUI + " " + pc.ProcedureRequestUI;
            }

            try
            {
                string path = "Migrate.CorrectionContract.Marketplace.Project\\\\Export\\\\";
                File.WriteAllLines(path + DateTime.Today.ToString("dd-MM-yyyy") + "_" + name + ".txt", a);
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
            catch (Exception e)
            {

                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Builds a record whose key is the first column, the buyer dossier identifier, and whose
        /// value is the second column, the procedure request identifier. For example, "BD1 PR1"
        /// gives key "BD1" and value "PR1". Lines that do not split into exactly two parts are
        /// reported and skipped.
        /// </summary>
        private StringKeyValuePairDataRecord GetBuyerDossierUniqueIdentifier()
        {
            StringKeyValuePairDataRecord DistributionKeyValue = new StringKeyValuePairDataRecord();
            var lineas = File.ReadAllLines(@"Migrate.CorrectionContract.Marketplace.Project\Import\StateProcedureRequestAndBuyerDossier.txt");
            int i = 0;
            foreach (string linea in lineas)
            {
                i++;
                var partes = linea.Split(' ');
                if (partes.Length == 2)
                {
                    DistributionKeyValue.Add(partes[0], partes[1]);
                }
                else
                {
                    Console.Write("Found a problem in the line: (");
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.Write(i);
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.Write(") ");
                    Console.WriteLine(linea);
                }

            }
            return DistributionKeyValue;
        }
        /// <summary>
        /// Returns null when the query finds no rows. That is why the caller counts with ?.Count ??
        /// 0.
        /// </summary>
        private PagedList<GetStateProcedureRequestAndBuyerDossierQueryResultSet> StateProcedureRequestAndBuyerDossier()
        {
            var data = BuyerDossierGenerated.Repository.GetStateProcedureRequestAndBuyerDossier();

            if (data.IsNullOrEmpty()) return default(PagedList<GetStateProcedureRequestAndBuyerDossierQueryResultSet>);

            return data;
        }

        /// <summary>
        /// The record comes from the import reader, which always returns an instance, so Count can
        /// be read without a null check.
        /// </summary>
        private void ApplyDataRepair(StringKeyValuePairDataRecord listStateProcedureRequestAndBuyerDossier)
        {

            // The buyer dossier update runs first. The procedure request update runs only after it
            // returns. Since both return true or rethrow, a failure in the first means the second
            // never runs.
            if (listStateProcedureRequestAndBuyerDossier.Count > 0 && UpdateBuyerDossierState(listStateProcedureRequestAndBuyerDossier) && UpdateProcedureRequestState(listStateProcedureRequestAndBuyerDossier))
            {
                Console.WriteLine("(UpdateProcedureRequestState, UpdateBuyerDossierState). Applied the data repair correctly.");
            }

        }

        /// <summary>
        /// Collects the record's values, the procedure request identifiers, into a string list and
        /// updates them all in one repository call inside a ProcedureRequest transaction. It
        /// returns true or rethrows.
        /// </summary>
        private bool UpdateProcedureRequestState(StringKeyValuePairDataRecord listStateProcedureRequestAndBuyerDossier)
        {
            try
            {
                var ListNewState = new StringListDataRecord();

                foreach (var item in listStateProcedureRequestAndBuyerDossier)
                {
                    ListNewState.Add(item.Value);
                }
              
                BusinessTransaction.PersistLog = false;
                var entityFullName = typeof(ProcedureRequest).FullName;
                var appInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.Now };
                var sessionInfo = new SessionInfo { ResponsibleUser = "SYSTEM", LoggedCompanyCode = "Fenlalio", CultureCode = CultureInfo.CurrentCulture.Name };
                using (var btr = new BusinessTransaction(entityFullName, appInfo, sessionInfo, new ProcessInfo(), false))
                {
                    ProcedureRequestGenerated.Repository.UpdateProcedureRequestState(ListNewState);
                }

                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        /// <summary>
        /// Collects the record's keys, the buyer dossier identifiers, and updates them all in one
        /// repository call. It returns true or rethrows.
        /// </summary>
        private bool UpdateBuyerDossierState(StringKeyValuePairDataRecord listStateProcedureRequestAndBuyerDossier)
        {
            try
            {
                var ListPastState = new StringListDataRecord();

                foreach (var item in listStateProcedureRequestAndBuyerDossier)
                {
                    ListPastState.Add(item.Key);
                }

                BusinessTransaction.PersistLog = false;
                var entityFullName = typeof(PreliminaryReport).FullName;
                var appInfo = new ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.Now };
                var sessionInfo = new SessionInfo { ResponsibleUser = "SYSTEM", LoggedCompanyCode = "Fenlalio", CultureCode = CultureInfo.CurrentCulture.Name };
                using (var btr = new BusinessTransaction(entityFullName, appInfo, sessionInfo, new ProcessInfo(), false))
                {

                    BuyerDossierGenerated.Repository.UpdateBuyerDossierState(ListPastState);
                }

                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(ExceptionExtensions.GetAllMessagesAndStackTrace(e));
                throw;
            }
        }

        #endregion


        #region Print
        /// <summary>
        /// Adds the sizes of the three import records, counting a null record as 0. For example, 2
        /// + 0 + 3 gives 5.
        /// </summary>
        private int CountContract(StringKeyValuePairDataRecord listApprovalDateNotPrepunched, StringKeyValuePairDataRecord listBuyerApprovalDateNotPrepunched, StringKeyValuePairDataRecord listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched)
        {
            int countContract = (listBuyerApprovalDateNotPrepunched?.Count ?? 0) + (listApprovalDateNotPrepunched?.Count ?? 0) + (listProcurementContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched?.Count ?? 0);

            return countContract;
        }

        /// <summary>
        /// Adds the sizes of the four import lists, skipping nulls. For example, lists of 1, 0 and
        /// 4 items plus a null list give 5.
        /// </summary>
        private int CountContract(List<string> l1, List<string> l2, List<string> l3, List<string> l4)
        {
            int countContract = 0;

            if (l1 != null)
            {
                countContract += l1.Count;
            }

            if (l2 != null)
            {
                countContract += l2.Count;
            }

            if (l3 != null)
            {
                countContract += l3.Count;
            }
            if (l4 != null)
            {
                countContract += l4.Count;
            }

            return countContract;
        }
        /// <summary>
        /// Resets the console color to white first, so any color left over from earlier output does
        /// not carry into the count line.
        /// </summary>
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
        /// <summary>
        /// desc is added right after "identified", so a non-empty suffix must start with a space.
        /// </summary>
        private void PrintCountProcedureRequestAndBuyerDossier(int count, string desc)
        {
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine();
            Console.WriteLine("Procedure Request And Buyer Dossier: ( " + count + " ) with problems were identified" + desc);
            Console.WriteLine();
        }

        /// <summary>
        /// Console.ReadKey returns as soon as one key is pressed, without waiting for Enter. The
        /// pressed character is returned, and the following WriteLine moves past the echoed key.
        /// </summary>
        private static char PrintApplyDataRepair()
        {
            Console.WriteLine();
            Console.WriteLine("Do you want to apply the Data Repair?");
            Console.WriteLine("1- Yes");
            Console.WriteLine("2- No");
            var key = Console.ReadKey().KeyChar;
            Console.WriteLine();

            return key;
        }
        #endregion
    }
}
