/*
 * Returns every CompanyUsualSuppliersList record through a business transaction. The generated
 * abstract class names the transaction Community.BiSupport.CompanyUsualSuppliersListGetAll and
 * disables billing by default. Its ExecuteInternal news up Output and sets QueryResult from the
 * repository's GetAll, called with Input.GetAuditFields. CreditQueueManagement then records a
 * credit event named after the transaction. The concrete class contributes only constructors,
 * including a parent-based one, so a caller constructs it, sets Input and runs it.
 */
using System.Data.Common;
using System.Runtime.Serialization.Formatters.Binary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.BiSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
    public abstract class CompanyUsualSuppliersListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name and false as isBillable; SetEventInfo runs once the base
        /// constructor returns.
        /// </summary>
        public CompanyUsualSuppliersListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.BiSupport.CompanyUsualSuppliersListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billable flag go straight to the base.
        /// </summary>
        public CompanyUsualSuppliersListGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// ExecuteInternal reads this without a null check, so it has to be populated first.
        /// </summary>
        public CompanyUsualSuppliersListGetAllBusinessTransactionInput Input { get; set; }

        public CompanyUsualSuppliersListGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is reassigned at the start of each run, so results from an earlier run are
        /// dropped even if GetAll then throws.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CompanyUsualSuppliersListGetAllBusinessTransactionOuput();
            // Forwards the nullable audit flag as is; the repository decides what null means.
            Output.QueryResult = CompanyUsualSuppliersListGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Uses the detail text when it contains a non-whitespace character; otherwise it falls
            // back to UniqueId. For example, " " falls back, while "run A" is kept.
            string creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The event name is Name followed by Event (XEvent for a Name of X), passed with Name,
            // the company and user codes and the chosen detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
        }
    }

    public class CompanyUsualSuppliersListGetAllBusinessTransaction : CompanyUsualSuppliersListGetAllBusinessTransactionGenerated
    {
    	public CompanyUsualSuppliersListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
        { 
            // Second SetEventInfo call, after the one made in the generated base constructor.
            SetEventInfo()
			;
        }
		
    	/// <summary>
    	/// Reuses the parent's context objects and takes the default name and isBillable false. A
    	/// null parent causes a NullReferenceException in the base call.
    	/// </summary>
    	public CompanyUsualSuppliersListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo()
			;
        }

        public CompanyUsualSuppliersListGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class CompanyUsualSuppliersListGetAllBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Optional audit flag with no default applied here.
        /// </summary>
        public bool? GetAuditFields { get; set;}
    }

    public class CompanyUsualSuppliersListGetAllBusinessTransactionInput : CompanyUsualSuppliersListGetAllBusinessTransactionInputGenerated
    {
    }
    
    
    public class CompanyUsualSuppliersListGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// All records from GetAll; null on a new output until ExecuteInternal sets it.
        /// </summary>
        public CustomList<CompanyUsualSuppliersList> QueryResult{ get; set; }        
    }

    public class CompanyUsualSuppliersListGetAllBusinessTransactionOuput:CompanyUsualSuppliersListGetAllBusinessTransactionOuputGenerated
    {
    }
}
