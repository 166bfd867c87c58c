/*
 * Fetches one ad instance by id as a non-billable business transaction. The caller sets Input.Id
 * and, optionally, Input.GetAuditFields; ExecuteInternal hands both to the repository's GetById
 * and stores the entity in Output.QueryResult. The concrete class adds constructors over the
 * abstract generated class, one of them borrowing a parent transaction's context. Credit reporting
 * uses the transaction name plus Event.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using System;
    using System.Xml;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	
	
	public abstract class AdInstanceGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name Community.Advertising.AdInstanceGetById; false makes it non-billable.
		/// </summary>
		public AdInstanceGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.AdInstanceGetById", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Explicit name and billing flag in place of the defaults.
		/// </summary>
		public AdInstanceGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Must be assigned before execution; both Id and GetAuditFields are read from it without
		/// checks.
		/// </summary>
		public AdInstanceGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

		public AdInstanceGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
		protected override void ExecuteInternal()
        {
            // A new Output is made each run, so QueryResult never carries over from an earlier
            // call.
            Output = new AdInstanceGetByIdBusinessTransactionOuput();
            // No range check on Id here; the result for an unknown id is whatever GetById returns.
            Output.QueryResult = AdInstanceGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
		
		protected override void CreditQueueManagement()
		{
			// For the default name the event is Community.Advertising.AdInstanceGetByIdEvent, with
			// UniqueId as text replacing a blank CreditInfoDetail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} 
    }

    public class AdInstanceGetByIdBusinessTransaction : AdInstanceGetByIdBusinessTransactionGenerated
    {
		public AdInstanceGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Uses the parent's application, session and process info, while name and billing come
		/// from this class's defaults.
		/// </summary>
		public AdInstanceGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public AdInstanceGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    }

    public class AdInstanceGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A long with no nullable form, so an unset Id reaches the repository as 0.
        /// </summary>
        public long Id
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, and forwarded as is, so null is not turned into false.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }
    }
	
	public class AdInstanceGetByIdBusinessTransactionInput : AdInstanceGetByIdBusinessTransactionInputGenerated
	{
	}

    public class AdInstanceGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The single entity returned by GetById for the requested id.
        /// </summary>
        public AdInstance QueryResult
        {
            get;
            set;
        }
    }
	
	public class AdInstanceGetByIdBusinessTransactionOuput :   AdInstanceGetByIdBusinessTransactionOuputGenerated
	{
	}
}
