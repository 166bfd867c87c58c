/*
 * Retrieves a single CompanyUsualClientsList record by Id. The generated abstract transaction
 * stores the name Community.BiSupport.CompanyUsualClientsListGetById with billing off. On
 * execution it builds a new Output and fills QueryResult from the repository's GetById using
 * Input.Id and Input.GetAuditFields. Its credit step reports an event named after the transaction.
 * The concrete class only mirrors the constructors and adds a parent-based one, so the calling
 * order is construct, assign Input, then execute.
 */
using System.Data.Common;
using System.Runtime.Serialization.Formatters.Binary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.BiSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
    public abstract class CompanyUsualClientsListGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Three-argument form with a fixed registered name and false as isBillable.
        /// </summary>
        public CompanyUsualClientsListGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.BiSupport.CompanyUsualClientsListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Custom name and billing flag reach the base unchanged.
        /// </summary>
        public CompanyUsualClientsListGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// No default instance is created, so the caller supplies it; a missing Input fails at the
        /// Input.Id read.
        /// </summary>
        public CompanyUsualClientsListGetByIdBusinessTransactionInput Input { get; set; }

        public CompanyUsualClientsListGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is rebuilt on each run. If the lookup throws, Output already points at the new
        /// instance, whose QueryResult is still null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CompanyUsualClientsListGetByIdBusinessTransactionOuput();
            // Both inputs go to GetById as given; an Id of 0 or a negative Id is not rejected
            // here.
            Output.QueryResult = CompanyUsualClientsListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // An empty or whitespace-only CreditInfoDetail is replaced by the run's UniqueId text.
            // A value like "batch-2" is kept verbatim.
            string creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The credit event is named Name + "Event", so a Name of X becomes XEvent. The company
            // and user codes and the parameterization come from the base helpers.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
        }
    }

    public class CompanyUsualClientsListGetByIdBusinessTransaction : CompanyUsualClientsListGetByIdBusinessTransactionGenerated
    {
    	/// <summary>
    	/// SetEventInfo runs in the generated base constructor and again here.
    	/// </summary>
    	public CompanyUsualClientsListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
        { 
            SetEventInfo()
			;
        }
		
    	/// <summary>
    	/// Inherits the parent's application, session and process info and falls back to the
    	/// three-argument base for the name and isBillable false. A null parent throws on the first
    	/// property read.
    	/// </summary>
    	public CompanyUsualClientsListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo()
			;
        }

        public CompanyUsualClientsListGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class CompanyUsualClientsListGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Identifier forwarded to GetById; as a non-nullable long it defaults to 0 when not set.
        /// </summary>
        public long Id { get; set;}        
        /// <summary>
        /// Nullable flag forwarded without substitution.
        /// </summary>
        public bool? GetAuditFields { get; set;}
    }

    public class CompanyUsualClientsListGetByIdBusinessTransactionInput : CompanyUsualClientsListGetByIdBusinessTransactionInputGenerated
    {
    }
    
    
    public class CompanyUsualClientsListGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The single record from GetById, or null before execution.
        /// </summary>
        public CompanyUsualClientsList QueryResult{ get; set; }        
    }

    public class CompanyUsualClientsListGetByIdBusinessTransactionOuput:CompanyUsualClientsListGetByIdBusinessTransactionOuputGenerated
    {
    }
}
