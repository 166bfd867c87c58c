/*
 * Entry point that sends all output to both the console and a log file, runs the invitation config
 * update once, and reports either its duration or the exception.
 */
using System;
using System.Configuration;
using System.IO;
using AlneDex.Entities.Community.Categories;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace Alnedex.Database.Marketplace.Migration.Categories.CALVALIOMappingUpdater
{
    class MasterDataMigration
    {
        static TextWriter tw;
        static void Main(string[] args)
        {
            // The console comes first in the array, so the combined writer reports the console's
            // encoding.
            TextWriter consoleWriter = new CustomTextWriter(new TextWriter[] { Console.Out, CreateWriterInWorkingDirectory("CALVALIO Marketplace Mapping Updater") });
            try
            {
                #region Application Tasks

                DateTime programBeginning = DateTime.Now;

                consoleWriter.WriteLine($"Started Marketplace CALVALIO Mapping Updater - {programBeginning}");
                // Process reads mappings through this cache, so the loader is set before it runs.
                CategoryMappingCache.Instance.Loader = CategoryMapping.GetAllAsDataContracts;
                InvitationConfigCategoryUpdater.Process(consoleWriter);

                consoleWriter.WriteLine($"Finished Marketplace CALVALIO Mapping Updater - {DateTime.Now.Subtract(programBeginning)}");

                #endregion
            }
            catch (Exception ex)
            {
                consoleWriter.WriteLine("Marketplace CALVALIO Mapping Updater Aborted!");
                consoleWriter.WriteLine(ex.ToString());
                // Waits for input only after a failure, keeping the error visible in the console
                // window.
                Console.Read();
            }
            finally
            {
                // Closing the combined writer also flushes and closes the log file, on success and
                // on failure.
                consoleWriter?.Close();
            }
        }

        private static TextWriter CreateWriterInWorkingDirectory(string fileName)
        {
            var logsDirectory = ConfigurationManager.AppSettings["LogsDirectory"];
            if (!Directory.Exists(logsDirectory)) Directory.CreateDirectory(logsDirectory);
            var filePath = $"{logsDirectory}\\{fileName}.txt";
            // Either branch gives an empty file: StreamWriter with append false truncates an
            // existing file, and CreateText creates or overwrites it, so each run replaces the
            // previous log.
            return File.Exists(filePath) ? new StreamWriter(filePath, false) : File.CreateText(filePath);
        }
    }
}
