using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Events;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Entities.Marketplace.CacheManager;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Business transaction that fills Output.CompanyCodes with the codes of active companies whose
    /// cached alert settings match Input.Periodicity, or with every active company code when the
    /// alert group is Debug.
    /// </summary>
    public class GetCompanyCodesByAlertGroupBusinessTransaction : GetCompanyCodesByAlertGroupBusinessTransactionGenerated
    {
        /// <summary>
        /// GetCompanyCodesByAlertGroupBusinessTransaction constructor method
        /// </summary>
        /// <param name="applicationInfo">The application info of the current application</param>
        /// <param name="sessionInfo">The session info of the current session</param>
        /// <param name="processInfo">The process info of the current process</param>
        /// <remarks>
        /// IMPORTANT: Do not execute the transaction on a separate thread on the constructor method.
        /// 
        /// Put all transaction child initializations and exceptions on this method to be catched on BusinessTransactionHandler and avoid ending in endless DebugInfoTransactionManager.DebugInfoTransactionManagerListener.TRANSACTION_LIVE_GC loop
        /// </remarks>
        public GetCompanyCodesByAlertGroupBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor calls SetEventInfo, so each creation path sets up event info the
            // same way.
            SetEventInfo();
        }

        /// <summary>
        /// GetCompanyCodesByAlertGroupBusinessTransaction constructor method
        /// </summary>
        /// <param name="parent">The parent business transaction of the business transaction being newly created</param>
        /// <remarks>
        /// IMPORTANT: Do not execute the transaction on a separate thread on the constructor method.
        /// 
        /// Put all transaction child initializations and exceptions on this method to be catched on BusinessTransactionHandler and avoid ending in endless DebugInfoTransactionManager.DebugInfoTransactionManagerListener.TRANSACTION_LIVE_GC loop
        /// </remarks>
        public GetCompanyCodesByAlertGroupBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the application, session and process info are taken from the parent; nothing
            // else on the parent is carried over.
            SetEventInfo();
        }

        /// <summary>
        /// GetCompanyCodesByAlertGroupBusinessTransaction constructor method
        /// </summary>
        /// <param name="btName">The name of the business transaction being created</param>
        /// <param name="applicationInfo">The application info of the current application</param>
        /// <param name="sessionInfo">The session info of the current session</param>
        /// <param name="processInfo">The process info of the current process</param>
        /// <param name="isBillable">Flag that indicate whether the transaction is billable or not</param>
        /// <remarks>
        /// IMPORTANT: Do not execute the transaction on a separate thread on the constructor method.
        /// 
        /// Put all transaction child initializations and exceptions on this method to be catched on BusinessTransactionHandler and avoid ending in endless DebugInfoTransactionManager.DebugInfoTransactionManagerListener.TRANSACTION_LIVE_GC loop
        /// </remarks>
        public GetCompanyCodesByAlertGroupBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billable flag come from the caller here instead of the defaults used by
            // the generated base class.
            SetEventInfo();
        }

        /// <summary>
        /// Actual business transaction implementation
        /// </summary>
        /// <remarks>
        /// NOTE: this method must be called in an independent thread.
        /// </remarks>
        protected override void ExecuteInternal()
        {
            // Output starts with an empty list, so callers get an empty list rather than null when
            // the service returns nothing or no company matches.
            Output = new GetCompanyCodesByAlertGroupBusinessTransactionOuput()
            {
                CompanyCodes = new CustomList<string>()
            };

            // Assigned before the call so the null checks below still work if the service returns
            // no response.
            GetAllActiveCompaniesResponseMessage response = new GetAllActiveCompaniesResponseMessage();

            // The using block disposes the service client right after the single call; the
            // response is read only once the client is closed.
            using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
            {
                // The request is built from the current transaction context, so the list of active
                // companies depends on the caller's session.
                GetAllActiveCompaniesRequestMessage request = new GetAllActiveCompaniesRequestMessage(BusinessTransaction.CurrentContext);
                response = serviceClient.GetAllActiveCompanies(request);
            }

            // A null response or query result leaves Output with its empty list and ends the
            // method without an error.
            if (response != null && response.QueryResult != null)
            {
                // A null AlertGroupCode is never equal to Debug, so it goes through the
                // periodicity matching below.
                if (Input.AlertGroupCode == AlertGroupCodesEnum.Debug)
                {
                    //Debug alert is free. there is no alert periodicity configured for debug.
                    //Therefore, all companies are valid for receiving this alert
                    response.QueryResult.Items.ForEach((item) => Output.CompanyCodes.Add(item.Code));
                    // Returning here skips the cache lookups and the null-code check, so on this
                    // path a null code is added to the list.
                    return;
                }

                // Companies are checked one at a time; a failure on one company is logged and the
                // loop goes on to the next.
                foreach (var item in response.QueryResult.Items)
                {
                    // A null code cannot be used as a cache key, so that company is skipped and
                    // never appears in the output.
                    if (item.Code == null)
                        continue;

                    // Catching per company keeps one bad cache entry from failing the whole
                    // transaction; that company is simply left out.
                    try
                    {
                        // The cache maps each alert group to the periodicity the company set for
                        // it.
                        var periodicities = CompaniesAlertGroupPeriodicitiesCacheManager
                            .Instance
                            .Get(item.Code);

                        // Whatever the requested alert group, a company is included when either
                        // its Opportunities or its IndividualNotifications periodicity equals
                        // Input.Periodicity, and it is added only once. If Input.Periodicity is
                        // null, only a stored null value can match.
                        if ((periodicities != null && periodicities.ContainsKey(AlertGroupCodesEnum.Opportunities) && periodicities[AlertGroupCodesEnum.Opportunities] == Input.Periodicity)
                            || (periodicities != null && periodicities.ContainsKey(AlertGroupCodesEnum.IndividualNotifications) && periodicities[AlertGroupCodesEnum.IndividualNotifications] == Input.Periodicity))
                            Output.CompanyCodes.Add(item.Code);
                    }
                    catch (Exception ex)
                    {
                        // The company's id and code go into the logged message so the bad cache
                        // entry can be found, and the original exception is kept as the inner
                        // exception.
                        var customEx = new Exception(string.Format("Error retrieving company #{0} (code:{1}) alert group periodicities from cache.", item.Id, item.Code), ex);
                        // The error is only logged; nothing goes back to the caller, and the
                        // output just leaves this company out.
                        LogHelper.Instance.Error(customEx);
                    }
                }
            }
        }
    }
}
