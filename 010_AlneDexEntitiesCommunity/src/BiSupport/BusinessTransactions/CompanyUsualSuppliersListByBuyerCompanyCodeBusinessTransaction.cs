/*
 * Runs the repository's CompanyUsualSuppliersListByBuyerCompanyCode query as a business
 * transaction. The generated abstract class fixes the name
 * Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCode and passes false for billing.
 * Its ExecuteInternal creates a new Output and stores the rows the query returns for
 * Input.QueryParameters. The input holds a single query-parameters object rather than an Id or
 * audit flag, and the output is a list of result-set rows instead of entities. The concrete
 * subclass adds constructors only. A credit event is posted through CreditQueueManagement.
 */
using System.Data.Common;
using System.Runtime.Serialization.Formatters.Binary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.BiSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
    public abstract class CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default construction registers the fixed name and passes false as isBillable to the
        /// base.
        /// </summary>
        public CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.BiSupport.CompanyUsualSuppliersListByBuyerCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for a different registered name or billing setting; SetEventInfo follows the
        /// base call.
        /// </summary>
        public CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads Input.QueryParameters
        /// directly.
        /// </summary>
        public CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionInput Input { get; set; }

        public CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is replaced before the query, so a null Input or a failing query leaves an Output
        /// with QueryResult still null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionOuput();
            // QueryParameters is handed over as-is; this class neither checks it for null nor
            // fills in any defaults.
            Output.QueryResult = CompanyUsualSuppliersListGenerated.Repository.CompanyUsualSuppliersListByBuyerCompanyCode(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // If CreditInfoDetail is null, empty or only spaces, the UniqueId string is used. For
            // example, "" gives UniqueId.ToString().
            string creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // Posts the event as Name + "Event" (a Name of X gives XEvent), together with Name,
            // the chosen detail, the company and user codes and the credit parameterization.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
        }
    }

    public class CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransaction : CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionGenerated
    {
    	public CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
        { 
            // The generated base constructor already invoked SetEventInfo, so it runs again here.
            SetEventInfo()
			;
        }
		
    	/// <summary>
    	/// Builds a child transaction sharing the parent's three context objects. The name and
    	/// isBillable false come from the three-argument base, and a null parent throws.
    	/// </summary>
    	public CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo()
			;
        }

        public CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Single object holding every filter for the query; it is null until the caller sets it.
        /// </summary>
        public CompanyUsualSuppliersListByBuyerCompanyCodeQueryParameters QueryParameters { get; set;}
    }

    public class CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionInput : CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionInputGenerated
    {
    }
    
    
    public class CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Rows shaped by the query's result-set type rather than full CompanyUsualSuppliersList
        /// entities.
        /// </summary>
        public CustomList<CompanyUsualSuppliersListByBuyerCompanyCodeQueryResultSet> QueryResult{ get; set; }        
    }

    public class CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionOuput:CompanyUsualSuppliersListByBuyerCompanyCodeBusinessTransactionOuputGenerated
    {
    }
}
