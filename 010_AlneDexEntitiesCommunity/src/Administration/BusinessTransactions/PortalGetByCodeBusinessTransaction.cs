/*
 * Fetches one portal by code. The base ExecuteInternal replaces Output and stores the result of
 * PortalGenerated.Repository.PortalGetByCode for Input.PortalCode and Input.GetAuditFields. The
 * concrete class overrides ExecuteInternal to run that query and then set ShouldCreateLog to
 * false. The abstract base also fixes the name and the non-billable flag, and it reports a credit
 * event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class PortalGetByCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name "Community.Administration.PortalGetByCode" and marks the transaction
        /// non-billable.
        /// </summary>
        public PortalGetByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.PortalGetByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public PortalGetByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public PortalGetByCodeBusinessTransactionInput Input { get; set; }

        public PortalGetByCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new PortalGetByCodeBusinessTransactionOuput();
            // Both inputs are passed straight through; a null Input throws before the repository
            // is reached.
            this.Output.QueryResult = PortalGenerated.Repository.PortalGetByCode(this.Input.PortalCode, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail falls back to UniqueId as text, and the event is named Name
            // plus "Event".
            var creditInfoDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditInfoDetail);
        }
    }

    /// <summary>
    /// Obtains a portal that matches a code.
    /// </summary>
    public class PortalGetByCodeBusinessTransaction : PortalGetByCodeBusinessTransactionGenerated
    {
        public PortalGetByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info for this lookup.
        /// </summary>
        public PortalGetByCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }

        public PortalGetByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs the base query first and clears ShouldCreateLog only after it returns, so if the
        /// query throws, the flag keeps its earlier value.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            this.ShouldCreateLog = false;
        }
    }

    public class PortalGetByCodeBusinessTransactionInputGenerated 
    {
      	/// <summary>
      	/// Passed to the repository as given; no trimming or case handling happens here.
      	/// </summary>
      	public string PortalCode {get; set;}
    
      	public bool? GetAuditFields {get; set;}
    }

    public class PortalGetByCodeBusinessTransactionInput : PortalGetByCodeBusinessTransactionInputGenerated 
    {
    }

    public class PortalGetByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {
      	/// <summary>
      	/// A single Portal; what it holds when no code matches depends on PortalGetByCode.
      	/// </summary>
      	public Portal QueryResult { get; set; }
    }

    public class PortalGetByCodeBusinessTransactionOuput : PortalGetByCodeBusinessTransactionOuputGenerated 
    {
    }
}
