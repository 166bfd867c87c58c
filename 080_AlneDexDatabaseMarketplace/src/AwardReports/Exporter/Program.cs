/*
 * Runs one contract-detail business transaction for a single procurement contract from the
 * console. Main turns off transaction log persistence and opens an outer BusinessTransaction under
 * a fixed SYSTEM session. Inside it, Main loads the contract by its unique identifier, executes
 * the contract-detail transaction, and then waits for a key.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Globalization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Database.Marketplace.AwardReports.Exporter
{
    public class Program
    {
        static void Main(string[] args)
        {
            try
            {
                // This is a static switch, so it is set before any transaction below is
                // constructed.
                BusinessTransaction.PersistLog = false;
                ApplicationInfo appInfo = new ApplicationInfo
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.Now
                };

                // The session's culture code comes from the host's current culture, so it varies
                // with the machine that runs this.
                using (var _transaction = new BusinessTransaction(typeof(AlneDex.Entities.Marketplace.Tendering.PreliminaryReport).FullName, appInfo,
                    new SessionInfo
                    {
                        ResponsibleUser = "SYSTEM",
                        LoggedCompanyCode = "Fenlalio",
                        CultureCode = CultureInfo.CurrentCulture.Name
                    },
                    new ProcessInfo(), false))
                {
                    #region Contract Detail
                    var procCont = ProcurementContract.Repository.GetByUniqueIdentifier("CO1.PCCNTR.235107");
                    using (var bt = new CreateContractDetailFronorneRiaContractBusinessTransaction(_transaction))
                    {
                        // A fresh input object is created before its fields are set, and the
                        // contract's stored questionnaire hash is passed as the questionnaire
                        // HTML.
                        bt.Input = new CreateContractDetailFronorneRiaContractBusinessTransactionInput();
                        bt.Input.ProcurementContract = procCont;
                        bt.Input.QuestionnaireHTML = procCont.QuestionnaireHTMLHash;
                        // This run stores no questionnaire on external storage (as SaveProcurementContract tells it when it stored none).
                        bt.Input.PublicFilesIsOnExternalStorage = false;
                        bt.Execute();
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // The exception is printed with all its messages and stack trace and then
                // rethrown, so a failing run ends without reaching the prompt below.
                Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                throw;
            }

            Console.WriteLine("Press enter to finish...");
            Console.ReadKey();
        }
    }
}
