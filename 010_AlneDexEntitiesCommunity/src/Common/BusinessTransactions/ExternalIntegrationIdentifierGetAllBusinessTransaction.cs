/*
 * Lists external integration identifiers through the repository's GetAll inside a named,
 * non-billable business transaction and records a credit event for the run. The generated class
 * does the query in ExecuteInternal. It also overrides CreditQueueManagement to report the run to
 * the event credit helper. The concrete class only adds constructors, one of which copies a parent
 * transaction's application, session and process info.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public abstract class ExternalIntegrationIdentifierGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public ExternalIntegrationIdentifierGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.ExternalIntegrationIdentifierGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public ExternalIntegrationIdentifierGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public ExternalIntegrationIdentifierGetAllBusinessTransactionInput Input { get; set; }
        public ExternalIntegrationIdentifierGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set first; GetAuditFields goes to GetAll unchanged, and a new Output holds
        /// the returned list.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new ExternalIntegrationIdentifierGetAllBusinessTransactionOuput();
            Output.QueryResult = ExternalIntegrationIdentifier.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Sends the credit parameterization, the company and user codes, an event name made of
        /// Name plus "Event", and Name itself to the helper. With the default name the event name
        /// is "Community.Common.ExternalIntegrationIdentifierGetAllEvent". The detail is
        /// CreditInfoDetail unless it is null, empty or whitespace; in that case this transaction's
        /// UniqueId as a string is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                                                                    GetCompanyCode(),
                                                                                                    GetUserCode(),
                                                                                                    Name + "Event",
                                                                                                    Name,
                                                                                                    String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class ExternalIntegrationIdentifierGetAllBusinessTransaction : ExternalIntegrationIdentifierGetAllBusinessTransactionGenerated
    {
        public ExternalIntegrationIdentifierGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public ExternalIntegrationIdentifierGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public ExternalIntegrationIdentifierGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
}
