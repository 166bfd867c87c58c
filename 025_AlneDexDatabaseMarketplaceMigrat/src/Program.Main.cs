/*
 * Console entry point for a set of data repair jobs. It prepares the Import and Export folders
 * with empty input files, then loops: show a menu, read one key, run the job mapped to that key
 * and check the key. Init shows the menu and runs the job. Validate's result decides whether the
 * next menu shows an invalid-key warning, and ContinueProgram ends the loop on 'y'. An exception
 * from any job is printed and rethrown, which ends the program.
 */
using System;
using System.IO;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                CreateFolderImportAndExport();

                // flag starts true, so the first menu shows no invalid-key warning; after each
                // pass it holds whether the previous key was valid.
                bool continueProgram = true;
                bool flag = true;
                while (continueProgram)
                {
                    // The job for the key has already run by the time Validate checks the key, so
                    // validation only changes the warning on the next menu.
                    char letter = Init(flag);
                    flag = Validate(letter);
                    continueProgram = ContinueProgram(letter);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                throw;
            }

            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("Press enter to finish...");
            // Waits for a single key press before the console window closes.
            Console.ReadKey();
        }

        private static char Init(bool flag)
        {
            char letter = Options(flag);
            Action(letter);

            return letter;
        }

        /// <summary>
        /// Shows the menu in yellow and white and adds the warning when the previous key was
        /// invalid. It returns the first key pressed without waiting for Enter; the numbers in the
        /// menu are group headings, and only the letters select jobs.
        /// </summary>
        private static char Options(bool flag)
        {
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine();
            Console.WriteLine("Retro Compatibility of data Program");
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine();
            Console.WriteLine(" Options:");
            Console.WriteLine();
            Console.WriteLine("     1- Information Contract");
            Console.WriteLine("         a) Approval Date not prepunched.");
            Console.WriteLine("         b) Contract publication does not reach the supplier or buyer.");
            Console.WriteLine("         c) Contract is not created in the public area.");
            Console.WriteLine("         d) ProcedureRequest and BuyerDossier status updated when the contract is signed.");
            Console.WriteLine();
            Console.WriteLine("     2- Modifications of Contracts");
            Console.WriteLine("         e) Cessations do not reach the new supplier of the contract.");
            Console.WriteLine("         f) Modifications do not reach the supplier / buyer.");
            Console.WriteLine("         g) Contract Execution Dates are in the past.");
            Console.WriteLine();
            Console.WriteLine("     3- Invoices");
            Console.WriteLine("         h) Net value of an invoice is greater than the total value of the contract.");
            Console.WriteLine();
            Console.WriteLine("     5- Attestation Documents History");
            Console.WriteLine("         i) Create history data to contracts with cession type modification.");
            Console.WriteLine();
            Console.WriteLine("     6- Serialize");
            Console.WriteLine("         j) Create folders Bundle by FenlalioPackageId");
            Console.WriteLine();
            Console.WriteLine("     7- Download Published Replies");
            Console.WriteLine("         k) Download Published Replies from ");
            Console.WriteLine();
            Console.WriteLine("     8- Generate SQL Insert for CipherKeyPair from RequestUniqueIdentifier");
            Console.WriteLine("         l) Export SQL Insert from FenlalioCertificate to CypherKeyPair table.");
            Console.WriteLine();
            Console.WriteLine("     10- Generate XML from Excel (Categories)");
            Console.WriteLine("         q) Generate XML from Excel (Categories)");
            Console.WriteLine("         r) Compare new XML and Old XML");
            Console.WriteLine("         s) Generate new XML from Old and New CategoriesXML");
            Console.WriteLine();
            Console.WriteLine("     11- Copy Annual Purchasing Plan (Used when Outbox )");
            Console.WriteLine("         t) Copy Annual Purchasing Plan from config file");
            Console.WriteLine();

            Console.ForegroundColor = ConsoleColor.Yellow;
            if (!flag)
            {
                Console.WriteLine("Invalid key. Try again...");
            }
            Console.WriteLine("Select the letter of the option to validate...?");
            // The key is compared case-sensitively later, so an uppercase letter matches no job
            // and fails Validate.
            return Console.ReadKey().KeyChar;
        }

        /// <summary>
        /// Creates a new job object for each selection and calls its entry method; a key with no
        /// case, including 'y' and 'n', does nothing.
        /// </summary>
        private static void Action(char letter)
        {
            switch (letter)
            {
                case 'a':
                    {
                        new InformationContract().ExecuteApprovalDateNotPrepunched();
                        break;
                    }

                case 'b':
                    {
                        new InformationContract().ExecuteContractNotPublicationSupplierOrBuyer();
                        break;
                    }

                case 'c':
                    {
                        new InformationContract().ExecuteContractNotCreatedPublicArea();
                        break;
                    }

                case 'd':
                    {
                        new InformationContract().ExecuteProcedureRequestAndBuyerDossierStatus();
                        break;
                    }

                case 'e':
                    {
                        new ModificationContract().ExecuteCessationsNotReachNewSupplier();
                        break;
                    }

                case 'f':
                    {
                        new ModificationContract().ExecuteContractModificationNotPublicationSupplierOrBuyer();
                        break;
                    }

                case 'g':
                    {
                        new ModificationContract().ExecuteContractExecutionDatesInPast();
                        break;
                    }

                case 'h':
                    {
                        new InformationInvoice().ExecuteContractInvoiceTotalValueCorrection();
                        break;
                    }
                case 'i':
                    {
                        new HistoryAttestationDocuments().CreateHistoryAttestationDocuments();
                        break;
                    }
                case 'j':
                    {
                        new SerializeObjects().SerializeFenlalioPackage();
                        break;
                    }
                case 'k':
                    {
                        new PublishedRepliesDocs().CreatePublishedRepliesFile();
                        break;
                    }
                case 'l':
                    {
                        new CAPrivateKeyMigration().GenereateInsertCipherKeyPairParallel();
                        break;
                    }
                case 't':
                    {
                        // Runs the outbox-driven copy of annual purchasing plans, which reads its
                        // ids from Import\AnnualPurchasingPlanCopyOutboxId.txt.
                        new ProcessCopyAnnualPurchasingPlan().ExecuteCopyAnnualPurchasingPlan();
                        break;
                    }

            }
        }

        /// <summary>
        /// Only lowercase 'y' ends the loop; every other key, valid or not, brings the menu back.
        /// </summary>
        private static bool ContinueProgram(char letter)
        {
            if (letter == 'y')
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Linear scan that returns true on the first match; 'y' and 'n' count as valid even though
        /// Action runs nothing for them.
        /// </summary>
        private static bool Validate(char letter)
        {
            char[] validateCharStep1 = new char[] { 'a', 'b', 'c', 'd', 'e', 'f', 'g', 'h', 'y', 'n', 'i', 'j', 'k', 'l', 't' };
            bool isValid = false;

            foreach (char item in validateCharStep1)
            {
                isValid = item == letter;
                if (isValid) break;
            }
            return isValid;
        }

        /// <summary>
        /// Builds the folder tree relative to the working directory: the project folder, its Export
        /// and Import folders, and a set of empty text files under Import.
        /// </summary>
        private static void CreateFolderImportAndExport()
        {
            string path = "Migrate.CorrectionContract.Marketplace.Project";
            if (!Directory.Exists(Path.GetDirectoryName(path)))
            {
                // Directories are created before the files so File.Create has a folder to write
                // into. Existing directories and files are left untouched, so a repeat call does
                // not erase input already placed there.
                CreateEmptyDirectory(path);
                CreateEmptyDirectory(path + "\\Export");
                CreateEmptyDirectory(path + "\\Import");
                CreateEmptyFile(path + "\\Import\\ApprovalDateNotPrepunched.txt");
                CreateEmptyFile(path + "\\Import\\BuyerApprovalDateNotPrepunched.txt");
                CreateEmptyFile(path + "\\Import\\ContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplier.txt");
                CreateEmptyFile(path + "\\Import\\ContractModificationsDoNotReachTheNewSupplier.txt");
                CreateEmptyFile(path + "\\Import\\ContractUniqueIdentifierByApprovalDateAndBuyerApprovalDateNotPrepunched.txt");
                CreateEmptyFile(path + "\\Import\\ProcurementContractApprovedAndSalesContractSentToBuyer.txt");
                CreateEmptyFile(path + "\\Import\\ProcurementContractSendToSupplierAndSalesContractRejected.txt");
                CreateEmptyFile(path + "\\Import\\AnnualPurchasingPlanCopyOutboxId.txt");
                CreateEmptyFile(path + "\\Import\\ProcurementContractSendToSupplierAndSalesContractSendToBuyer.txt");
                CreateEmptyFile(path + "\\Import\\ProcurementContractSendToSupplierWithoutSalesContract.txt");
                CreateEmptyFile(path + "\\Import\\ProcurementContractUniqueIdentifierWhereContractInvoiceStateIsPaid.txt");
                CreateEmptyFile(path + "\\Import\\ProcurementContractUniqueIdentifierWithoutContractDetail.txt");
                CreateEmptyFile(path + "\\Import\\ProcurementContracUniqueIdentifierAndtDeliverStartDate.txt");
                CreateEmptyFile(path + "\\Import\\StateProcedureRequestAndBuyerDossier.txt");
                CreateEmptyFile(path + "\\Import\\ProcurementContractsToFixAttestationDocuments.txt");
                CreateEmptyFile(path + "\\Import\\FenlalioPackageById.txt");
                CreateEmptyFile(path + "\\Import\\PublishedRepliesFileByRequestUniqueIdentifier.txt");
                CreateEmptyFile(path + "\\Import\\CreateCipherKeyPairByRequestUniqueIdentifier.txt");
            }
        }

        /// <summary>
        /// Directory.CreateDirectory also creates any missing parent folders, so a nested path
        /// works in one call.
        /// </summary>
        public static void CreateEmptyDirectory(string fullPath)
        {
            if (!Directory.Exists(fullPath))
            {
                Directory.CreateDirectory(fullPath);
            }
        }

        public static void CreateEmptyFile(string fullPath)
        {
            if (!File.Exists(fullPath))
            {
                // File.Create makes a zero-length file; the using block only closes the handle so
                // later reads of the file are not blocked.
                using (FileStream fs = File.Create(fullPath))
                {

                }
            }
        }
    }
}
