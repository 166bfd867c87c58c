/*
 * Loads one CompanyUsualSuppliersList record by its long Id. The generated abstract transaction
 * registers Community.BiSupport.CompanyUsualSuppliersListGetById with billing off. On execution it
 * creates a fresh Output and assigns QueryResult from GetById, called with Input.Id and
 * Input.GetAuditFields. A credit event follows through CreditQueueManagement. The concrete class
 * only adds constructor forms, one of them copying context from a parent transaction. Input has to
 * be assigned before the transaction runs.
 */
using System.Data.Common;
using System.Runtime.Serialization.Formatters.Binary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.BiSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
    public abstract class CompanyUsualSuppliersListGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixed registered name with isBillable false, then SetEventInfo.
        /// </summary>
        public CompanyUsualSuppliersListGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.BiSupport.CompanyUsualSuppliersListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For subclasses needing another name or billing flag.
        /// </summary>
        public CompanyUsualSuppliersListGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Required before execution; its Id and GetAuditFields are read unguarded.
        /// </summary>
        public CompanyUsualSuppliersListGetByIdBusinessTransactionInput Input { get; set; }

        public CompanyUsualSuppliersListGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Resetting Output first means a throw from GetById, or from a null Input, leaves a new
        /// Output with a null QueryResult.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CompanyUsualSuppliersListGetByIdBusinessTransactionOuput();
            // Id is passed even when left at its default of 0; no range check is done here.
            Output.QueryResult = CompanyUsualSuppliersListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Chooses the detail string when it is non-blank; otherwise it uses
            // UniqueId.ToString(). For example, null falls back, while "ref-9" is used unchanged.
            string creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // Reports the event as Name + "Event" (a Name of X gives XEvent), with Name, the
            // company and user codes, the credit parameterization and the chosen detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
        }
    }

    public class CompanyUsualSuppliersListGetByIdBusinessTransaction : CompanyUsualSuppliersListGetByIdBusinessTransactionGenerated
    {
    	/// <summary>
    	/// SetEventInfo is called here after the generated base constructor has already called it.
    	/// </summary>
    	public CompanyUsualSuppliersListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
        { 
            SetEventInfo()
			;
        }
		
    	/// <summary>
    	/// Child form: the parent's three context objects are shared, and the name and billing come
    	/// from the three-argument base. A null parent throws on the property reads.
    	/// </summary>
    	public CompanyUsualSuppliersListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo()
			;
        }

        public CompanyUsualSuppliersListGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class CompanyUsualSuppliersListGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Key for GetById; it is 0 when the caller never sets it.
        /// </summary>
        public long Id { get; set;}        
        public bool? GetAuditFields { get; set;}
    }

    public class CompanyUsualSuppliersListGetByIdBusinessTransactionInput : CompanyUsualSuppliersListGetByIdBusinessTransactionInputGenerated
    {
    }
    
    
    public class CompanyUsualSuppliersListGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The record GetById returned for Input.Id, or null before execution.
        /// </summary>
        public CompanyUsualSuppliersList QueryResult{ get; set; }        
    }

    public class CompanyUsualSuppliersListGetByIdBusinessTransactionOuput:CompanyUsualSuppliersListGetByIdBusinessTransactionOuputGenerated
    {
    }
}
