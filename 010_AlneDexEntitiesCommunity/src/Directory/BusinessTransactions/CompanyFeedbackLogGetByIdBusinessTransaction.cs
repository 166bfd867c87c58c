/*
 * Fetches one company feedback log record by identifier through the business transaction
 * framework. The caller supplies Input with an Id and optional audit flag. ExecuteInternal builds
 * a new Output and sets QueryResult to CompanyFeedbackLogGenerated.Repository.GetById for those
 * values. CreditQueueManagement emits a credit event derived from Name. The concrete subclass
 * provides constructors, one of which copies context from a parent transaction.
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
    public abstract class CompanyFeedbackLogGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the name "Community.Directory.CompanyFeedbackLogGetById" and marks the transaction
        /// not billable.
        /// </summary>
        public CompanyFeedbackLogGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base("Community.Directory.CompanyFeedbackLogGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Allows a different name and billing flag. The name also shapes the credit event name.
        /// </summary>
        public CompanyFeedbackLogGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be non-null when ExecuteInternal runs, because Input.Id and Input.GetAuditFields
        /// are read directly.
        /// </summary>
        public CompanyFeedbackLogGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Replaced by a fresh instance each run, so a reference to an older Output does not see
        /// new results.
        /// </summary>
        public CompanyFeedbackLogGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            Output = new CompanyFeedbackLogGetByIdBusinessTransactionOuput();

            // Passes the raw Id, which is 0 if never set, and the nullable audit flag. A record
            // that does not exist is handled however GetById handles it.
            Output.QueryResult = CompanyFeedbackLogGenerated.Repository.GetById(
            Input.Id,Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The event name becomes, for example,
            // "Community.Directory.CompanyFeedbackLogGetByIdEvent". A null, empty or whitespace
            // CreditInfoDetail is swapped for UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// BusinessTransaction CompanyFeedbackLogGetByIdBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackLogGetByIdBusinessTransaction : CompanyFeedbackLogGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs in the base constructor first and again here.
        /// </summary>
        public CompanyFeedbackLogGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent. Name and billing
        /// remain the defaults, not the parent's values.
        /// </summary>
        public CompanyFeedbackLogGetByIdBusinessTransaction(BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Hands a custom name and billing flag straight to the generated base.
        /// </summary>
        public CompanyFeedbackLogGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
