/*
 * Defines the transaction that fetches all ContractExecutionPlan records, together with its input
 * and output types. The abstract generated class does the work: ExecuteInternal replaces Output
 * with a fresh object whose QueryResult is the repository's full list, and CreditQueueManagement
 * reports a credit event named after the transaction. The concrete subclass only adds
 * constructors, one of which borrows a parent transaction's application, session and process
 * context. The input and output classes are thin pairs of a generated class and an empty subclass.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System; 
	using AlneDex.Entities.Community.Tendering; 
	using Fenlalio.CommonLibrary.BusinessTransactions; 
	using Fenlalio.CommonLibrary.Collections; 
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	

	/// <summary>
	///  Gets all ContractExecutionPlan.
	/// </summary>
	public abstract class ContractExecutionPlanGetAllBusinessTransactionGenerated: BusinessTransaction
	{
		public ContractExecutionPlanGetAllBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Tendering.ContractExecutionPlanGetAll", applicationInfo, sessionInfo, processInfo , false)
		{
		    SetEventInfo();
		}

		public ContractExecutionPlanGetAllBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}


		public ContractExecutionPlanGetAllBusinessTransactionInput Input { get;set; }

		public ContractExecutionPlanGetAllBusinessTransactionOuput Output { get;set; }

		protected override void ExecuteInternal()
		{
			this.Output = new ContractExecutionPlanGetAllBusinessTransactionOuput(); 
			this.Output.QueryResult  = ContractExecutionPlanGenerated.Repository.GetAll(this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{

		    

			// The event name is the transaction name plus "Event", e.g.
			// Community.Tendering.ContractExecutionPlanGetAllEvent for the default constructor;
			// the detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
			// only whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}
	}
	
    public class ContractExecutionPlanGetAllBusinessTransaction : ContractExecutionPlanGetAllBusinessTransactionGenerated
    {
        public ContractExecutionPlanGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets one transaction start another in the same application, session and process context;
        /// the child keeps the default name and is not billable.
        /// </summary>
        public ContractExecutionPlanGetAllBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public ContractExecutionPlanGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
		
    }
    
	public class ContractExecutionPlanGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Left null unless the caller sets it; the value goes to the repository as is.
		/// </summary>
		public Nullable<bool> GetAuditFields  {get;set;} 
	}
	public class ContractExecutionPlanGetAllBusinessTransactionInput : ContractExecutionPlanGetAllBusinessTransactionInputGenerated
	{ }
	
	public class ContractExecutionPlanGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<ContractExecutionPlan> QueryResult { get; set; } 

	}
	public class ContractExecutionPlanGetAllBusinessTransactionOuput : ContractExecutionPlanGetAllBusinessTransactionOuputGenerated
	{ }
}
