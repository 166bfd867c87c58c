/*
 * Reads every company registry config through the repository and returns the list in
 * Output.QueryResult. The abstract class holds the name, Input, Output, the single-call logic and
 * the credit booking, while the concrete class only adds constructors. Nothing is logged or
 * changed.
 */
using System.Collections.Generic;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class representing AlneDex.Community.CompanyRegistryConfigGetAllBusinessTransaction
    /// </summary>
    public abstract class CompanyRegistryConfigGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Companies.CompanyRegistryConfigGetAll and, unlike the
        /// activate and deactivate transactions, marks it not billable.
        /// </summary>
        public CompanyRegistryConfigGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyRegistryConfigGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigGetAllBusinessTransactionInput Input { get; set; }
        public CompanyRegistryConfigGetAllBusinessTransactionOuput Output { get; set; }
        #region LogicMethods

        protected override void ExecuteInternal()
        {
            Output = new CompanyRegistryConfigGetAllBusinessTransactionOuput();
            // GetAuditFields is passed on as given, null included, so the repository decides what
            // a missing flag means; Input is dereferenced here and has to be set before execution.
            Output.QueryResult = CompanyRegistryConfig.Repository.GetAll(Input.GetAuditFields);
        }
        #endregion

        #region Credit Queue

        protected override void CreditQueueManagement()
        {
            // Books a credit event named after the transaction with Event appended; the detail is
            // CreditInfoDetail, or this run's UniqueId when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Credit Queue
    }

    public class CompanyRegistryConfigGetAllBusinessTransaction : CompanyRegistryConfigGetAllBusinessTransactionGenerated
    {
        public CompanyRegistryConfigGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent so it runs in the caller's
        /// context.
        /// </summary>
        public CompanyRegistryConfigGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
