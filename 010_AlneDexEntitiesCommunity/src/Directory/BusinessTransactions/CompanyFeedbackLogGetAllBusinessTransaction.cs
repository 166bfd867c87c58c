/*
 * Reads all company feedback log records as a business transaction. A caller creates the concrete
 * class, sets Input, and lets ExecuteInternal run. That method replaces Output with a new instance
 * and puts into QueryResult the list returned by CompanyFeedbackLogGenerated.Repository.GetAll for
 * the given audit flag. CreditQueueManagement then reports a credit event whose name derives from
 * the transaction Name.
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
    public abstract class CompanyFeedbackLogGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Directory.CompanyFeedbackLogGetAll". The transaction is marked
        /// not billable.
        /// </summary>
        public CompanyFeedbackLogGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base("Community.Directory.CompanyFeedbackLogGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Accepts a caller-chosen name and billing flag instead of the defaults.
        /// </summary>
        public CompanyFeedbackLogGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Required before execution, since ExecuteInternal reads Input.GetAuditFields without
        /// checking for null.
        /// </summary>
        public CompanyFeedbackLogGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Recreated on each ExecuteInternal call, so any previous result is dropped.
        /// </summary>
        public CompanyFeedbackLogGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            Output = new CompanyFeedbackLogGetAllBusinessTransactionOuput();

            // Queries the log repository, not the feedback repository, passing the nullable audit
            // flag through untouched.
            Output.QueryResult = CompanyFeedbackLogGenerated.Repository.GetAll(
            Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.Directory.CompanyFeedbackLogGetAllEvent". A blank or whitespace
            // CreditInfoDetail is replaced by the UniqueId string, so the detail sent is never
            // empty.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// BusinessTransaction CompanyFeedbackLogGetAllBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackLogGetAllBusinessTransaction : CompanyFeedbackLogGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// After the base chain has already called SetEventInfo, it is called once more here.
        /// </summary>
        public CompanyFeedbackLogGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits only the three context objects from the parent. The default name and
        /// non-billable flag apply regardless of the parent.
        /// </summary>
        public CompanyFeedbackLogGetAllBusinessTransaction(BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards the name and billing flag to the generated base without change.
        /// </summary>
        public CompanyFeedbackLogGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
