/*
 * Fetches every CompanyUsualClientsList record through a business transaction. The generated
 * abstract class registers the fixed name Community.BiSupport.CompanyUsualClientsListGetAll with
 * billing off. Its ExecuteInternal turns Input.GetAuditFields into a repository GetAll call and
 * places the resulting list in a newly created Output. After a run, CreditQueueManagement posts a
 * credit event keyed by Name. The concrete subclass only adds constructor forms, including one
 * that borrows context from a parent transaction, so callers build it, set Input, then run it.
 */
using System.Data.Common;
using System.Runtime.Serialization.Formatters.Binary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.BiSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
    public abstract class CompanyUsualClientsListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes false as isBillable, so this form never marks the transaction billable; the
        /// five-argument form is the way to change that.
        /// </summary>
        public CompanyUsualClientsListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.BiSupport.CompanyUsualClientsListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass supply its own name and billable flag; SetEventInfo still runs after the
        /// base finishes.
        /// </summary>
        public CompanyUsualClientsListGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Read during ExecuteInternal; leaving it null makes the GetAuditFields read throw.
        /// </summary>
        public CompanyUsualClientsListGetAllBusinessTransactionInput Input { get; set; }

        public CompanyUsualClientsListGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creating Output before querying means a repository exception still leaves a fresh Output
        /// with a null QueryResult, not the list from an earlier run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CompanyUsualClientsListGetAllBusinessTransactionOuput();
            // GetAuditFields is forwarded as a nullable bool; this class does not substitute a
            // value when it is null.
            Output.QueryResult = CompanyUsualClientsListGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail only when it has visible characters. Given "\t", the condition
            // is true and UniqueId.ToString() is used instead.
            string creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // Sends the credit parameterization, company code, user code, the event name Name +
            // "Event" (for example, XEvent for a Name of X), the Name itself and the chosen
            // detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
        }
    }

    public class CompanyUsualClientsListGetAllBusinessTransaction : CompanyUsualClientsListGetAllBusinessTransactionGenerated
    {
    	/// <summary>
    	/// The base constructor has already called SetEventInfo before this body repeats the call.
    	/// </summary>
    	public CompanyUsualClientsListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
        { 
            SetEventInfo()
			;
        }
		
    	/// <summary>
    	/// Child form: the parent's three context objects are reused as-is, and the name and
    	/// billing flag come from the three-argument base.
    	/// </summary>
    	public CompanyUsualClientsListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo()
			;
        }

        public CompanyUsualClientsListGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class CompanyUsualClientsListGetAllBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Optional flag; null passes through to GetAll unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set;}
    }

    public class CompanyUsualClientsListGetAllBusinessTransactionInput : CompanyUsualClientsListGetAllBusinessTransactionInputGenerated
    {
    }
    
    
    public class CompanyUsualClientsListGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Whole list returned by GetAll; it remains null on a new output until execution fills it.
        /// </summary>
        public CustomList<CompanyUsualClientsList> QueryResult{ get; set; }        
    }

    public class CompanyUsualClientsListGetAllBusinessTransactionOuput:CompanyUsualClientsListGetAllBusinessTransactionOuputGenerated
    {
    }
}
