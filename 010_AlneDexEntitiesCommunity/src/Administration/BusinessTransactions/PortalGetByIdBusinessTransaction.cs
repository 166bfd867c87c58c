/*
 * Fetches one portal by its numeric id. ExecuteInternal replaces Output and stores the result of
 * PortalGenerated.Repository.GetById for Input.Id and Input.GetAuditFields. The abstract base
 * class fixes the name and the non-billable flag, and CreditQueueManagement reports a credit event
 * whose detail falls back to UniqueId. The concrete class only adds constructors.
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
    public abstract class PortalGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name "Community.Administration.PortalGetById" and marks the transaction
        /// non-billable.
        /// </summary>
        public PortalGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.PortalGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public PortalGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public PortalGetByIdBusinessTransactionInput Input { get; set; }

        public PortalGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new PortalGetByIdBusinessTransactionOuput();
            // Input must be set before execution, because both its members are read here.
            this.Output.QueryResult = PortalGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail that is null, empty or whitespace is replaced by UniqueId as text.
            var creditInfoDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditInfoDetail);
        }
    }

    /// <summary>
    /// Obtains a portal that matches an id.
    /// </summary>
    public class PortalGetByIdBusinessTransaction : PortalGetByIdBusinessTransactionGenerated
    {
        public PortalGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info.
        /// </summary>
        public PortalGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }

        public PortalGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }

    public class PortalGetByIdBusinessTransactionInputGenerated 
    {
      	/// <summary>
      	/// Not nullable, so an Input whose Id was never assigned sends 0 to GetById.
      	/// </summary>
      	public long Id {get; set;}

   	  	/// <summary>
   	  	/// Null is forwarded unchanged to GetById.
   	  	/// </summary>
   	  	public bool? GetAuditFields {get; set;}
    }

    public class PortalGetByIdBusinessTransactionInput : PortalGetByIdBusinessTransactionInputGenerated 
    {
    }

    public class PortalGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {
      	/// <summary>
      	/// A single Portal; its value when the id has no match depends on GetById.
      	/// </summary>
      	public Portal QueryResult { get; set; }
    }

    public class PortalGetByIdBusinessTransactionOuput : PortalGetByIdBusinessTransactionOuputGenerated 
    {
    }
}
