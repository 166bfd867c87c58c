/*
 * Looks up the main categorization system code of one portal. ExecuteInternal replaces Output and
 * stores the single row that PortalGenerated.Repository.PortalGetMainCategorizationSystemCode
 * returns for Input.PortalCode. The abstract base class fixes the name and the non-billable flag,
 * and it reports a credit event under Name plus "Event". The concrete class only adds
 * constructors.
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
    public abstract class PortalGetMainCategorizationSystemCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name "Community.Administration.PortalGetMainCategorizationSystemCode" and
        /// marks the transaction non-billable.
        /// </summary>
        public PortalGetMainCategorizationSystemCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.PortalGetMainCategorizationSystemCode", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public PortalGetMainCategorizationSystemCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public PortalGetMainCategorizationSystemCodeBusinessTransactionInput Input { get; set; }

        public PortalGetMainCategorizationSystemCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new PortalGetMainCategorizationSystemCodeBusinessTransactionOuput();
            // Only PortalCode is passed; unlike the other portal lookups here, this query takes no
            // audit-field option, and a null Input throws.
            this.Output.QueryResult = PortalGenerated.Repository.PortalGetMainCategorizationSystemCode(this.Input.PortalCode);
        }

        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail falls back to UniqueId as text before the event is
            // reported.
            var creditInfoDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditInfoDetail);
        }
    }

	/// <summary>
	/// Adds only constructors; each one calls SetEventInfo again after the base constructor has run
	/// it.
	/// </summary>
	public class PortalGetMainCategorizationSystemCodeBusinessTransaction : PortalGetMainCategorizationSystemCodeBusinessTransactionGenerated 
    {
        public PortalGetMainCategorizationSystemCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

         /// <summary>
         /// Takes the parent's application, session and process info, so this lookup runs in the
         /// caller's context.
         /// </summary>
         public PortalGetMainCategorizationSystemCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }

        public PortalGetMainCategorizationSystemCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }

    public class PortalGetMainCategorizationSystemCodeBusinessTransactionInputGenerated 
    {
      	/// <summary>
      	/// The only input; it is forwarded as given.
      	/// </summary>
      	public string PortalCode {get; set;}
    }

    public class PortalGetMainCategorizationSystemCodeBusinessTransactionInput : PortalGetMainCategorizationSystemCodeBusinessTransactionInputGenerated 
    {
    }

    public class PortalGetMainCategorizationSystemCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {
       	/// <summary>
       	/// A single result-set row rather than a list or a Portal entity.
       	/// </summary>
       	public PortalGetMainCategorizationSystemCodeQueryResultSet QueryResult { get; set; }
    }

    public class PortalGetMainCategorizationSystemCodeBusinessTransactionOuput : PortalGetMainCategorizationSystemCodeBusinessTransactionOuputGenerated 
    {
    }
}
