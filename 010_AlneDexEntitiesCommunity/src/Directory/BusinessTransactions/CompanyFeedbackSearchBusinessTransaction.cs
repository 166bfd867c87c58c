/*
 * Runs a parameterised search over company feedback as a business transaction. The caller fills
 * Input.QueryParameters with a CompanyFeedbackSearchQueryParameters object. ExecuteInternal
 * creates a fresh Output and sets QueryResult to the list of result-set rows returned by the
 * repository's CompanyFeedbackSearch. The rows are CompanyFeedbackSearchQueryResultSet items, not
 * full entities. CreditQueueManagement records a credit event named from the transaction Name.
 */
using System;
using AlneDex.Entities.Community;
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Community.Directory.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that has it's parent with the same name
    /// </summary>
    public abstract class CompanyFeedbackSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Directory.CompanyFeedbackSearch" and not billable.
        /// </summary>
        public CompanyFeedbackSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base("Community.Directory.CompanyFeedbackSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the name and billing flag be chosen by the caller.
        /// </summary>
        public CompanyFeedbackSearchBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads Input.QueryParameters
        /// without checking Input for null.
        /// </summary>
        public CompanyFeedbackSearchBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// A new instance on each run, so results from an earlier search are not kept.
        /// </summary>
        public CompanyFeedbackSearchBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            Output = new CompanyFeedbackSearchBusinessTransactionOuput();

            // QueryParameters is handed over unchanged. A null parameters object is not checked
            // here and reaches the repository as null.
            Output.QueryResult = CompanyFeedbackGenerated.Repository.CompanyFeedbackSearch(
            Input.QueryParameters);

        }

        protected override void CreditQueueManagement()
        {
            // With the default name this reports "Community.Directory.CompanyFeedbackSearchEvent".
            // When CreditInfoDetail is blank the UniqueId string is used as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// BusinessTransaction CompanyFeedbackSearchBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackSearchBusinessTransaction : CompanyFeedbackSearchBusinessTransactionGenerated
    {
        /// <summary>
        /// The base constructor already ran SetEventInfo; it runs once more after the base chain.
        /// </summary>
        public CompanyFeedbackSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's three context objects while keeping the default search name and no
        /// billing.
        /// </summary>
        public CompanyFeedbackSearchBusinessTransaction(BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a custom name and billing flag to the generated base.
        /// </summary>
        public CompanyFeedbackSearchBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
