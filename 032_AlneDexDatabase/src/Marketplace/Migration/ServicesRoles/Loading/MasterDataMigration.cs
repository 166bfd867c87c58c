/*
 * Runs the service-roles loading migration as a console program. It builds one logger that writes
 * to both the console and a log file, checks that two input CSV files exist, then runs up to four
 * optional steps in a fixed order, each switched on by an app setting and each given the shared
 * logger. Any exception stops the remaining steps and is logged, and the logger is closed in the
 * finally block.
 */
using System;
using System.Configuration;
using System.IO;
using AlneDex.Database.Community.Migration.Companies.Loading;
using AlneDex.Database.Marketplace.Migration.ServicesRoles.Loading;

namespace AlneDex.Database.Marketplace.Migration.ServicesRoles.Loading
{
    class MasterDataMigration
    {
        static void Main(string[] args)
        {
            // The logger is created before the try block, so a failure while opening the log file
            // is neither caught nor logged by the handler below.
            TextWriter logger = new CustomTextWriter(new TextWriter[] { Console.Out, CreateWriterInWorkingDirectory("Service Roles Loading Log") }); //Writes to the console and to the log file
            try
            {
                DateTime startTime = DateTime.Now;
                logger.WriteLine(string.Format("Started Service Roles Loading - {0}\n", startTime));

                CheckFiles();

                // A missing setting converts to false and the step is skipped; a value other than
                // true or false throws FormatException, which the catch block reports.
                if (Convert.ToBoolean(ConfigurationManager.AppSettings["RunMigrationFix"]))
                {
                    new MigrationFix().ProcessCompanies(logger);
                }

                if (Convert.ToBoolean(ConfigurationManager.AppSettings["RunMigrationContractsPT0"]))
                {
                    new MigrationPT0().Process(logger);
                }

                if (Convert.ToBoolean(ConfigurationManager.AppSettings["LoadServices"]))
                {
                    new CompaniesServicesMapper().Process(logger);
                }

                if (Convert.ToBoolean(ConfigurationManager.AppSettings["LoadRoles"]))
                {
                    new UsersRolesLoader().LoadFromFile(logger);
                }

                // Subtract yields a TimeSpan, so this line prints the elapsed duration, not the
                // finish time.
                logger.WriteLine(string.Format("\nFinished Service Roles Loading - {0}", DateTime.Now.Subtract(startTime)));
            }
            catch (Exception e)
            {
                // This message goes only to the console; the exception text after it goes to both
                // targets, and Console.Read then waits for input before the program ends.
                Console.WriteLine("Services Roles Loading Aborted!");
                logger.WriteLine(e.ToString());
                Console.Read();
            }
            finally
            {
                logger.Close();
            }
        }




        private static void CheckFiles()
        {
            if (!File.Exists(@"Resources\CompanyServices.csv"))
            {
                throw new Exception(string.Format("File 'CompanyServices.csv' does not exist in the Resources folder"));
            }

            if (!File.Exists(@"Resources\Papeis de Utilizadores.csv"))
            {
                throw new Exception(string.Format("File 'Papeis de Utilizadores.csv' does not exist in the Resources folder"));
            }
        }

        private  static TextWriter CreateWriterInWorkingDirectory(string fileName)
        {
            string logDir = ConfigurationManager.AppSettings["LogsDirectory"];

            if (!Directory.Exists(logDir))
            {
                Directory.CreateDirectory(logDir);
            }

            // With LogsDirectory set to Logs, the path is Logs\Service Roles Loading Log.txt; both
            // branches start the file empty, so each run replaces the previous log.
            string path = string.Format("{0}\\{1}.txt", logDir, fileName);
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
