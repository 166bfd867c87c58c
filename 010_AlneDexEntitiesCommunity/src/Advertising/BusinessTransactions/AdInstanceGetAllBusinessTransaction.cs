/*
 * Returns every ad instance through the repository's GetAll as a non-billable business
 * transaction. The caller may set Input.GetAuditFields; ExecuteInternal forwards it and places the
 * full list in Output.QueryResult. The abstract generated class carries the logic, and the
 * concrete class adds constructors, including one that reuses a parent transaction's context.
 * Credit reporting follows the same name-plus-Event rule as the other transactions.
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
	
	
	public abstract class AdInstanceGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name Community.Advertising.AdInstanceGetAll, non-billable because false is
		/// passed.
		/// </summary>
		public AdInstanceGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.AdInstanceGetAll", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Lets the name and billing flag be chosen explicitly.
		/// </summary>
		public AdInstanceGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Must be set before the run, even when GetAuditFields is left null, because Input itself
		/// is dereferenced.
		/// </summary>
		public AdInstanceGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

		public AdInstanceGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
		protected override void ExecuteInternal()
        {
            // A new Output per run, so a repeated run replaces the earlier list.
            Output = new AdInstanceGetAllBusinessTransactionOuput();
            // GetAuditFields is forwarded untouched, so null, true and false all reach GetAll as
            // given.
            Output.QueryResult = AdInstanceGenerated.Repository.GetAll(Input.GetAuditFields);
        }
		
		protected override void CreditQueueManagement()
		{
			// With the default name the event is Community.Advertising.AdInstanceGetAllEvent;
			// UniqueId as text is the detail when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} 
    }

    public class AdInstanceGetAllBusinessTransaction : AdInstanceGetAllBusinessTransactionGenerated
    {
		public AdInstanceGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Runs inside a parent's application, session and process context, keeping this class's
		/// default name and non-billable flag.
		/// </summary>
		public AdInstanceGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public AdInstanceGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    }

    public class AdInstanceGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Three-state flag; null is passed on as null rather than turned into false.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }
    }
	
	public class AdInstanceGetAllBusinessTransactionInput : AdInstanceGetAllBusinessTransactionInputGenerated
	{
	}

    public class AdInstanceGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// All ad instances as returned by the repository's GetAll.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AdInstance> QueryResult
        {
            get;
            set;
        }
    }
	
	public class AdInstanceGetAllBusinessTransactionOuput :   AdInstanceGetAllBusinessTransactionOuputGenerated
	{
	}
}
