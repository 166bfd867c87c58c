/*
 * Returns the active portals: ExecuteInternal replaces Output and fills its QueryResult from
 * PortalGenerated.Repository.PortalGetActivePortals. The abstract base class fixes the transaction
 * name and a non-billable flag in its default constructor, and it reports a credit event in
 * CreditQueueManagement. The concrete class only adds constructors, one of which takes its context
 * from a parent transaction. Input has no members and is never read.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class PortalGetActivePortalsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "Community.Administration.PortalGetActivePortals" and isBillable
        /// false; the other overload lets a caller choose both.
        /// </summary>
        public PortalGetActivePortalsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.PortalGetActivePortals", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public PortalGetActivePortalsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public PortalGetActivePortalsBusinessTransactionInput Input { get; set; }

        public PortalGetActivePortalsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input is not dereferenced here, so the transaction runs even when Input was never set.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new PortalGetActivePortalsBusinessTransactionOuput();
            this.Output.QueryResult = PortalGenerated.Repository.PortalGetActivePortals();
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to UniqueId as text when CreditInfoDetail is null, empty or only
            // whitespace.
            var creditInfoDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
            // The event name is Name with "Event" appended, so a Name of X produces XEvent, while
            // Name itself is passed as the next argument.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditInfoDetail);
        }
    }

    /// <summary>
    /// Obtains active portals in the system.
    /// </summary>
    public class PortalGetActivePortalsBusinessTransaction : PortalGetActivePortalsBusinessTransactionGenerated
    {
        public PortalGetActivePortalsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            // SetEventInfo already ran in the base constructor, so it runs twice each time this
            // class is built.
            this.SetEventInfo();
        }

        public PortalGetActivePortalsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }

        public PortalGetActivePortalsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }

    public class PortalGetActivePortalsBusinessTransactionInputGenerated 
    {
    }

    public class PortalGetActivePortalsBusinessTransactionInput : PortalGetActivePortalsBusinessTransactionInputGenerated 
    {
    }

    public class PortalGetActivePortalsBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {
      	/// <summary>
      	/// Holds rows of PortalGetActivePortalsQueryResultSet rather than Portal entities.
      	/// </summary>
      	public CustomList<PortalGetActivePortalsQueryResultSet> QueryResult { get; set; }
    }

    public class PortalGetActivePortalsBusinessTransactionOuput : PortalGetActivePortalsBusinessTransactionOuputGenerated 
    {
    }
}
