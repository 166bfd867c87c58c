/*
 * Runs the Portal repository query DoesRealmBelongsTsysaRix for a portal code and a realm taken
 * from Input, and exposes the returned result set through Output. The base BusinessTransaction
 * calls the protected ExecuteInternal, which creates a fresh Output on each run before querying.
 * CreditQueueManagement records a credit event named after the transaction. The concrete subclass
 * adds a constructor that takes its context from a parent transaction.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class DoesRealmBelongsTsysaRixBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Administration.DoesRealmBelongsTsysaRix"; isBillable is false.
        /// </summary>
        public DoesRealmBelongsTsysaRixBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.DoesRealmBelongsTsysaRix", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billing flag instead of the
        /// defaults.
        /// </summary>
        public DoesRealmBelongsTsysaRixBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public DoesRealmBelongsTsysaRixBusinessTransactionInput Input
        {
            get;
            set;
        }

        public DoesRealmBelongsTsysaRixBusinessTransactionOuput Output
        {
            get;
            set;
        }
    
        protected override void ExecuteInternal() 
        {
             
			// Input must be set first. Its two strings go to the query unchecked, so null or empty
			// values are passed as given. Output exists before the query runs, so if the query
			// throws, QueryResult stays null.
			Output = new DoesRealmBelongsTsysaRixBusinessTransactionOuput();
			Output.QueryResult = PortalGenerated.Repository.DoesRealmBelongsTsysaRix(Input.PortalCode, Input.Realm);
        }
        
		
		 protected override void CreditQueueManagement()
        {
            // Uses UniqueId as text for the detail when CreditInfoDetail is null, empty or
            // whitespace; the event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		
    }	
	
	
    public class DoesRealmBelongsTsysaRixBusinessTransaction : DoesRealmBelongsTsysaRixBusinessTransactionGenerated
    {
        public DoesRealmBelongsTsysaRixBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info, with the default name and a
        /// false billing flag.
        /// </summary>
        public DoesRealmBelongsTsysaRixBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public DoesRealmBelongsTsysaRixBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

   
    }
}
