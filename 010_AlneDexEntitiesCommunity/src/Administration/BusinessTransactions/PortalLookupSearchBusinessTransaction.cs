/*
 * Searches portals for autocomplete. ExecuteInternal replaces Output and stores the list that
 * PortalGenerated.Repository.PortalLookupSearch returns for Input.AutocompleteText and
 * Input.GetAuditFields. The abstract base class fixes the name and the non-billable flag, and it
 * reports a credit event whose detail falls back to UniqueId. The concrete class only adds
 * constructors, which call SetEventInfo a second time.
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
    public abstract class PortalLookupSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name "Community.Administration.PortalLookupSearch" and marks the transaction
        /// non-billable.
        /// </summary>
        public PortalLookupSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.PortalLookupSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public PortalLookupSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public PortalLookupSearchBusinessTransactionInput Input { get; set; }

        public PortalLookupSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new PortalLookupSearchBusinessTransactionOuput();
            // Both inputs go straight to the repository, so Input must be set before execution or
            // a NullReferenceException is thrown.
            this.Output.QueryResult = PortalGenerated.Repository.PortalLookupSearch(this.Input.AutocompleteText, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail is replaced by UniqueId as text, and the event name is Name
            // with "Event" appended.
            var creditInfoDetail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, creditInfoDetail);
        }
    }

    /// <summary>
    /// Obtains portal for autocomplete.
    /// </summary>
    public class PortalLookupSearchBusinessTransaction : PortalLookupSearchBusinessTransactionGenerated
    {
        public PortalLookupSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info into this search.
        /// </summary>
        public PortalLookupSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }

        public PortalLookupSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }

    public class PortalLookupSearchBusinessTransactionInputGenerated 
    {
      	/// <summary>
      	/// Forwarded as typed; any rules for matching partial text belong to PortalLookupSearch.
      	/// </summary>
      	public string AutocompleteText {get; set;}
    
      	/// <summary>
      	/// Nullable; null is handed to the repository unchanged.
      	/// </summary>
      	public bool? GetAuditFields {get; set;}
    }

    public class PortalLookupSearchBusinessTransactionInput : PortalLookupSearchBusinessTransactionInputGenerated 
    {
    }

    public class PortalLookupSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {
      	/// <summary>
      	/// Holds full Portal entities as a list.
      	/// </summary>
      	public CustomList<Portal> QueryResult { get; set; }
    }

    public class PortalLookupSearchBusinessTransactionOuput : PortalLookupSearchBusinessTransactionOuputGenerated 
    {
    }
}
