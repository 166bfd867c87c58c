/*
 * A console tool asks the user for a sheet number, turns it into a sheet name, validates that
 * name, and then reports progress to the console and to a log file in a configured directory. The
 * log writer is created first and is shared by every later step. A bad choice prints usage and
 * ends the run. For a valid choice, the configured Excel file must exist, or the exception is
 * caught and logged. Two static helpers look up country and category reference data inside a
 * business transaction built from system-wide settings.
 */
using AlneDex.Entities.Community;
using System;
using System.IO;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Common;
using System.Globalization;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Users
{
    class MasterCompaniesFromExcelToNext
    {
        /// <summary>
        /// These constants are the sheet names that validateArgs accepts. They match the names of
        /// the sheetvalues members, so the text that getSheetValue returns always passes
        /// validation.
        /// </summary>
        public const string SHEETCOMPANIES = "Companies";
        const string SHEETUSERS = "Users";
        const string SHEETFINANCIAL = "Financial";
        const string SHEETINTERESTS = "Interests";
        const string SHEETCOMPANIESFIXMKT = "CompaniesFixMkt";
        /// <summary>
        /// ToString on a member returns its name, for example Financial gives "Financial", which
        /// equals SHEETFINANCIAL.
        /// </summary>
        public enum sheetvalues
        {
            Companies,
            Users,
            Financial,
            Interests,
            CompaniesFixMkt
        }
        /// <summary>
        /// Gets the country based on the country code
        /// </summary>
        /// <param name="countryCode">Country Code</param>
        /// <returns>The Location</returns>
        public static LocationRefData GetByCountryCode(string countryCode)
        {
            LocationRefData loc = null;

            //Set the Business transaction
            var basicApplication = typeof(MasterCompaniesFromExcelToNext).FullName;
            // The client name and session identity come from CommonSettings, not from a logged-in
            // user, and the culture comes from the current thread.
            var applicationInfoClient = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            var sessionInfo = new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                CultureCode = CultureInfo.CurrentCulture.Name
            };
            var processInfo = new ProcessInfo();
            const bool newTransaction = false;

            // The cache lookup runs while the transaction is open, and the transaction is disposed
            // before the result is returned.
            using (var businessTransaction = new BusinessTransaction(basicApplication, applicationInfoClient, sessionInfo, processInfo, newTransaction))
            {
                loc = LocationRefDataCache.Instance.GetByCountryCode(countryCode);
            }
            return loc;
        }

        /// <summary>
        /// Gets the category based on the category code
        /// </summary>
        /// <param name="categoryCode">Category Code</param>
        /// <returns>The Category</returns>
        public static CategoryRefData GetByCategoryCode(string categoryCode)
        {
            CategoryRefData catRefData = null;

            //Set the Business transaction
            var basicApplication = typeof(MasterCompaniesFromExcelToNext).FullName;

            var applicationInfoClient = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            var sessionInfo = new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                CultureCode = CultureInfo.CurrentCulture.Name
            };
            var processInfo = new ProcessInfo();
            const bool newTransaction = false;

            using (var businessTransaction = new BusinessTransaction(basicApplication, applicationInfoClient, sessionInfo, processInfo, newTransaction))
            {
                // The code is always looked up in the "UNSPSC" catalog, and the current catalog
                // version for it is returned.
                catRefData = CategoryRefDataCache.Instance.GetCurrentCatalogVersion(categoryCode, "UNSPSC");
            }
            return catRefData;
        }

        static void Main()
        {
            var debug = false;
            // The writer receives both Console.Out and a file writer, so each line logged below is
            // handed to both targets.
            var log = new CustomTextWriter(
                Console.Out,
                CreateWriterInWorkingDirectory("Companies Extract Log")
            );

            log.WriteLine("Sheets:");
            log.WriteLine("1 = Companies");
            log.WriteLine("2 = Users");
            log.WriteLine("3 = Financial");
            log.WriteLine("4 = Interests");
            log.WriteLine("5 = CompaniesFixMkt");
            log.WriteLine("insert sheet number");

            // Input is matched exactly, so " 1" or "Companies" falls through to "Error".
            string choice = Console.ReadLine();
            // For example, "3" gives "sheet=Financial", while an unknown choice gives
            // "sheet=Error", which validateArgs rejects.
            string args0 = "sheet=" + getSheetValue(choice.ToString());
            // validateArgs
            string sheet;
            // On failure the usage text is printed, the log is closed, and the program waits for a
            // key before returning.
            if (!validateArgs(new[] { args0 }, log, out sheet))
            {
                showHowToCall(log);
                log.Close();
                Console.ReadKey();
                return;
            }

            var args = new[] { args0 };

            // Stack traces are logged only when a second element starting with "debug" (in any
            // case) is present.
            if (args.Length > 1 && args[1].ToLower().StartsWith("debug"))
            {
                debug = true;
            }

            try
            {
                // This start time is subtracted at the end to report the elapsed time.
                var startTime = DateTime.Now;
                {
                    log.WriteLine(String.Format("Started To Find Data To Extract from XLSX file - {0} \n", Convert.ToString(DateTime.Now)));
                    CreateDirectories();

                    log.WriteLine(String.Format("Verifying if the file exists on Directory - {0} \n", Convert.ToString(DateTime.Now)));
                    // CheckFiles throws when the configured file is missing, so the rest of the
                    // block is skipped and the catch below logs the message.
                    CheckFiles();


                    // Only the Interests choice writes extraction messages, and every other valid
                    // sheet goes straight to the finish line.
                    if (sheet == SHEETINTERESTS)
                    {
                        log.WriteLine(String.Format("#### Begining to Extract Interests Data - {0} \n", Convert.ToString(DateTime.Now)));
                        log.WriteLine(String.Format("Finish to extract interests - {0} \n", Convert.ToString(DateTime.Now)));
                    }
                }

                // Subtract returns a TimeSpan, which is printed in a form such as
                // 00:00:01.2345678.
                log.WriteLine(String.Format("\nFinished data import - {0}", DateTime.Now.Subtract(startTime)));
                log.WriteLine("Press any key to continue ...");

            }
            catch (Exception e)
            {
                log.WriteLine("Data import process aborted!");
                log.WriteLine("");
                log.WriteLine("#### ERROR ####\n\n");
                log.WriteLine(e.Message);
                // The exception message is always logged, but the stack trace is added only in
                // debug mode.
                if (debug)
                {
                    log.WriteLine("\n***** STACK TRACE *****");
                    log.WriteLine(e.StackTrace);
                }
                log.WriteLine("###############");
            }
            finally
            {
                if (log != null)
                    log.Close();
            }
            // This wait runs after the log is closed, on both the success path and the failure
            // path.
            Console.ReadKey();
        }

        /// <summary>
        /// Maps "1" to "5" onto the sheetvalues names and returns "Error" for anything else,
        /// including an empty string.
        /// </summary>
        static string getSheetValue(string sheetNumber)
        {
            switch (sheetNumber)
            {
                case "1": return sheetvalues.Companies.ToString();
                case "2": return sheetvalues.Users.ToString();
                case "3": return sheetvalues.Financial.ToString();
                case "4": return sheetvalues.Interests.ToString();
                case "5": return sheetvalues.CompaniesFixMkt.ToString();
                default: return "Error";
            }
        }

        /// <summary>
        /// Only args[0] is read. It must start with "sheet=", and the rest must match a sheet
        /// constant exactly, case included. Every path assigns sheet, which is null whenever false
        /// is returned.
        /// </summary>
        static bool validateArgs(string[] args, TextWriter tw, out string sheet)
        {
            bool validationPassed = false;

            // check args array size:
            if (args.Length == 0 || !args[0].StartsWith("sheet="))
            {
                sheet = null;
                return false;
            }

            // The six characters of "sheet=" are removed, so "sheet=Users" becomes "Users".
            string sheetParam = args[0].Substring(6);


            // process sheet options:
            switch (sheetParam)
            {
                case SHEETCOMPANIES:
                    sheet = SHEETCOMPANIES;
                    validationPassed = true;
                    break;
                case SHEETFINANCIAL:
                    sheet = SHEETFINANCIAL;
                    validationPassed = true;
                    break;
                case SHEETINTERESTS:
                    sheet = SHEETINTERESTS;
                    validationPassed = true;
                    break;
                case SHEETUSERS:
                    sheet = SHEETUSERS;
                    validationPassed = true;
                    break;
                case SHEETCOMPANIESFIXMKT:
                    sheet = SHEETCOMPANIESFIXMKT;
                    validationPassed = true;
                    break;
                default:
                    sheet = null;
                    validationPassed = false;
                    break;
            }

            return validationPassed;
        }

        static void showHowToCall(TextWriter tw)
        {
            // The example call uses the file name of the running assembly, taken from its full
            // location.
            tw.WriteLine("Invalid call. Ex. {0} sheet=<sheet>", Path.GetFileName(System.Reflection.Assembly.GetExecutingAssembly().Location));
            tw.WriteLine("Available sheets:");
            tw.WriteLine("\tCompanies");
            tw.WriteLine("\tUsers");
            tw.WriteLine("\tFinancial");
            tw.WriteLine("\tInterests");
            tw.WriteLine("");
            tw.WriteLine("Press any key to continue ...");
        }

        static void CheckFiles()
        {
            // If the setting is absent, the path is null, File.Exists returns false, and the
            // exception is thrown.
            var excelFilePath = ConfigurationManager.AppSettings["ExcelFilePath"];
            if (!File.Exists(excelFilePath))
            {
                throw new Exception(string.Format("File 'FinalImportTemplate.xlsx' does not exist in the Resources folder"));
            }
        }

        static void CreateDirectories()
        {

        }

        static TextWriter CreateWriterInWorkingDirectory(string fileName)
        {
            var logPath = ConfigurationManager.AppSettings["LogsDirectory"];
            // For example, "Companies Extract Log" becomes "<LogsDirectory>\Companies Extract
            // Log.txt".
            var path = string.Format("{0}\\{1}.txt", logPath, fileName);
            // Either branch returns a writer over an empty file: CreateText for a new file, and
            // StreamWriter with append set to false, which truncates an existing one.
            if (!File.Exists(path))
            {
                return File.CreateText(path);
            }
            else
            {
                return new StreamWriter(path, false);
            }
        }
    }
}
