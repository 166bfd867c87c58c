/*
 * Backfills the preliminary report objections due date on contract notices from each procedure's
 * most recent award. It loads the awards, looks up the contract notice for each award's request
 * unique identifier, and copies the award's date into that notice only when the notice has none,
 * then persists it. Each award gets its own business transaction, built from the system user and
 * company settings. The console waits for a key press at the start, after every update and at the
 * end.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.Database.Community.ContractNotice.UpdateObjectionDueDate
{
	internal class MainContractNoticeUpdate
	{
		private static void Main(string[] args)
		{
                Console.WriteLine("Update ContractNotices PreliminarReportObjectionsDueDate");
                // Nothing is read from the database until a key is pressed.
                Console.ReadKey();

            PagedList<GetMostRecentAwardsPerProcedureRequestQueryResultSet> Awards = new PagedList<GetMostRecentAwardsPerProcedureRequestQueryResultSet>();

            Awards = AwardGenerated.Repository.GetMostRecentAwardsPerProcedureRequest();

           
            foreach (GetMostRecentAwardsPerProcedureRequestQueryResultSet item in Awards)
            {
                AlneDex.Entities.Community.Tendering.ContractNotice Contract = new AlneDex.Entities.Community.Tendering.ContractNotice();

                // The lookup can yield null when no notice matches the identifier; the check below
                // skips that award.
                Contract = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifier(item.RequestUniqueIdentifier);

                #region create businesstransaction

                string pCurrentClassName = typeof(Company).FullName;

                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };

                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo = new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = System.Globalization.CultureInfo.CurrentCulture.Name
                };

                // A transaction is opened for every award, including those that end up with no
                // update.
                using (BusinessTransaction pNewBusinessTransaction = new BusinessTransaction(pCurrentClassName, applicationInfo, sessionInfo,
                                                                                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(), false))
                {
                    #endregion

                    if (Contract != null)
                    {
                        // Dates already set are left as they are, so a second run skips notices
                        // filled by an earlier run.
                        if (!Contract.PreliminarReportObjectionsDueDate.HasValue)
                        {
                            Contract.PreliminarReportObjectionsDueDate = item.PreliminarReportObjectionsDueDate;

                            Contract.Persist();

                            Console.WriteLine("ContractNotice with the reference {0} has been updated", Contract.RequestReference);
                            // Each update waits for a key press before the loop goes on to the
                            // next award.
                            Console.ReadKey();
                        }
                    }
                }
            }

            Console.WriteLine("End of Update");
            Console.ReadKey();
        }


	}
}
