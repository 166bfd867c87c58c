/*
 * Seeds two lookup tables so that each value of WantToDOEnum and of ScopeEnum has a stored row.
 * For each table it first reads all existing rows into a list of their enum values. It then walks
 * every defined enum value and inserts a new entity for each one not in that list. Each insert
 * runs in its own TransactionScope and BusinessTransaction, so rows saved before a failure stay
 * committed. A rerun inserts only the values still missing.
 */
using AlneDex.Entities.Community.Companies;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Database.Community.CompanyType.InsertWantToDOAndScopeValues
{
    class MainInsertWantToDOAndScopeValues
    {
        static void Main(string[] args)
        {
            // The existing values are read once, before the loop. Values inserted later in this
            // run are not added to the list, so the check only guards against rows that were
            // already stored.
            CustomList<CompanyTypeWantToDO> companyTypeWantToDOList = CompanyTypeWantToDO.Repository.GetAll();
            List<WantToDOEnum> wantToDOEnums = new List<WantToDOEnum>();
            foreach (CompanyTypeWantToDO wantToDO in companyTypeWantToDOList)
            {
                wantToDOEnums.Add(wantToDO.WantToDO.Value);
            }
            Console.WriteLine("Insert CompanyTypeWantToDO values");
            // Enum.GetValues yields the enum's defined values in order of their underlying
            // numbers. For example, an enum with three members and one stored row gets two inserts
            // here.
            foreach (WantToDOEnum wantToDO in Enum.GetValues(typeof(WantToDOEnum)))
            {
                if (!wantToDOEnums.Contains(wantToDO))
                {
                    CompanyTypeWantToDO companyTypeWantToDO = new CompanyTypeWantToDO();
                    companyTypeWantToDO.WantToDO = wantToDO;
                    // The scope joins any ambient transaction or starts a new one. It uses
                    // ReadCommitted isolation and a timeout of one hour, built as TimeSpan(1, 0,
                    // 0).
                    using (var transactionScope = new TransactionScope(TransactionScopeOption.Required,
                              new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted, Timeout = new TimeSpan(1, 0, 0) }))
                    {
                        // This static flag is set inside each scope, before the
                        // BusinessTransaction is constructed, so each insert starts with the same
                        // setting.
                        BusinessTransaction.PersistLog = false;

                        string processName = typeof(CompanyTypeWantToDO).FullName;
                        ApplicationInfo applicationInfo = new ApplicationInfo
                        {
                            ClientApplicationName = CommonSettings.ApplicationName,
                            ClientApplicationDateTime = DateTime.UtcNow
                        };

                        // The session values are fixed literals, except the culture, which comes
                        // from the machine running the tool.
                        SessionInfo sessionInfo = new SessionInfo
                        {
                            ResponsibleUser = "SYSTEM",
                            LoggedCompanyCode = "Fenlalio",
                            CultureCode = CultureInfo.CurrentCulture.Name
                        };

                        using (var bs = new BusinessTransaction(processName, applicationInfo, sessionInfo))
                        {
                            // If Save throws, the exception leaves both using blocks before
                            // Complete runs. Disposing the scope then rolls back this one insert
                            // and ends the program.
                            CompanyTypeWantToDO.Repository.Save(companyTypeWantToDO);
                            Console.WriteLine("CompanyTypeWantToDO {0} inserted", wantToDO.ToString());
                        }

                        // Complete runs only after the BusinessTransaction has been disposed. The
                        // insert is committed when the surrounding using block disposes the scope.
                        transactionScope.Complete();
                    } // end transactionScope
                }
            }
            Console.WriteLine("End of insert CompanyTypeWantToDO values");

            // The same read-compare-insert pass as above is repeated for the scope table. It
            // starts only after every missing WantToDOEnum value has been handled.
            CustomList<CompanyTypeScope> companyTypeScopeList = CompanyTypeScope.Repository.GetAll();
            List<ScopeEnum> scopeEnums = new List<ScopeEnum>();
            foreach (CompanyTypeScope scope in companyTypeScopeList)
            {
                scopeEnums.Add(scope.Scope.Value);
            }
            Console.WriteLine("Insert CompanyTypeScope values");
            foreach (ScopeEnum scope in Enum.GetValues(typeof(ScopeEnum)))
            {
                if (!scopeEnums.Contains(scope))
                {
                    CompanyTypeScope companyTypeScope = new CompanyTypeScope();
                    companyTypeScope.Scope = scope;
                    using (var transactionScope = new TransactionScope(TransactionScopeOption.Required,
                              new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted, Timeout = new TimeSpan(1, 0, 0) }))
                    {
                        BusinessTransaction.PersistLog = false;

                        string processName = typeof(CompanyTypeScope).FullName;
                        ApplicationInfo applicationInfo = new ApplicationInfo
                        {
                            ClientApplicationName = CommonSettings.ApplicationName,
                            ClientApplicationDateTime = DateTime.UtcNow
                        };

                        SessionInfo sessionInfo = new SessionInfo
                        {
                            ResponsibleUser = "SYSTEM",
                            LoggedCompanyCode = "Fenlalio",
                            CultureCode = CultureInfo.CurrentCulture.Name
                        };

                        using (var bs = new BusinessTransaction(processName, applicationInfo, sessionInfo))
                        {
                            CompanyTypeScope.Repository.Save(companyTypeScope);
                            Console.WriteLine("CompanyTypeScope {0} inserted", scope.ToString());
                        }

                        // As in the first pass, each scope value is committed on its own when this
                        // block's scope is disposed.
                        transactionScope.Complete();
                    } // end transactionScope
                }
            }
            Console.WriteLine("End of insert CompanyTypeScope values");
        }
    }
}
