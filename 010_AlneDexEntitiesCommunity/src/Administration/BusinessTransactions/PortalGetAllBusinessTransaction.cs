/*
 * Returns every portal: ExecuteInternal replaces Output and stores the list from
 * PortalGenerated.Repository.GetAll, passing on the caller's GetAuditFields choice. The abstract
 * base class holds the fixed name, Input, Output, the query and the credit event reporting. The
 * concrete class only adds constructors, and each of them calls SetEventInfo again after the base
 * has done so.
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
    public abstract class PortalGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name "Community.Administration.PortalGetAll" and marks the transaction
        /// non-billable.
        /// </summary>
        public PortalGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.PortalGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public PortalGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public PortalGetAllBusinessTransactionInput Input { get; set; }

        public PortalGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new PortalGetAllBusinessTransactionOuput();
            // Input is dereferenced, so it must be assigned before execution or a
            // NullReferenceException is thrown. GetAuditFields is handed over unchanged, including
            // null.
            this.Output.QueryResult = PortalGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // An empty or whitespace CreditInfoDetail is replaced by UniqueId as text before the
            // event is reported under Name plus "Event".
            var creditInfoDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditInfoDetail);
        }
    }

    /// <summary>
    /// Obtains all the portals in the system.
    /// </summary>
    public class PortalGetAllBusinessTransaction : PortalGetAllBusinessTransactionGenerated
    {
        public PortalGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent's application, session and process info, so both transactions share
        /// one context.
        /// </summary>
        public PortalGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }

        public PortalGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }

    public class PortalGetAllBusinessTransactionInputGenerated 
    {
      	/// <summary>
      	/// Nullable, so a caller may leave it unset and pass null through to GetAll.
      	/// </summary>
      	public bool? GetAuditFields {get; set;}
    }

    public class PortalGetAllBusinessTransactionInput : PortalGetAllBusinessTransactionInputGenerated 
    {
    }

    public class PortalGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {
      	/// <summary>
      	/// Holds full Portal entities, unlike the active-portals query, which returns result-set
      	/// rows.
      	/// </summary>
      	public CustomList<Portal> QueryResult { get; set; }
    }

    public class PortalGetAllBusinessTransactionOuput : PortalGetAllBusinessTransactionOuputGenerated 
    {
    }
}
