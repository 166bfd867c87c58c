/*
 * Defines the transaction that loads one ContractExecutionPlan by its numeric Id, plus its input
 * and output types. The caller fills Input before execution. The abstract generated class's
 * ExecuteInternal then creates a new Output and stores the single plan that the repository returns
 * for Input.Id and Input.GetAuditFields. CreditQueueManagement afterwards records a credit event
 * in the same way as the other query transactions, and the concrete subclass only supplies
 * constructors.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System; 
	using AlneDex.Entities.Community.Tendering; 
	using Fenlalio.CommonLibrary.BusinessTransactions; 
	using Fenlalio.CommonLibrary.Collections; 
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	

	/// <summary>
	///  Gets the ContractExecutionPlan for given identifier.
	/// </summary>
	public abstract class ContractExecutionPlanGetByIdBusinessTransactionGenerated: BusinessTransaction
	{
		public ContractExecutionPlanGetByIdBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Tendering.ContractExecutionPlanGetById", applicationInfo, sessionInfo, processInfo , false)
		{
		    SetEventInfo();
		}

		public ContractExecutionPlanGetByIdBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}


		public ContractExecutionPlanGetByIdBusinessTransactionInput Input { get;set; }

		public ContractExecutionPlanGetByIdBusinessTransactionOuput Output { get;set; }

		protected override void ExecuteInternal()
		{
			this.Output = new ContractExecutionPlanGetByIdBusinessTransactionOuput(); 
			// Input.Id defaults to 0 when the caller never sets it, and that 0 is sent to the
			// repository like any other Id; a null Input throws here before any lookup.
			this.Output.QueryResult  = ContractExecutionPlanGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{

		    

			// The credit detail is CreditInfoDetail when it has visible text, otherwise this run's
			// UniqueId rendered as a string.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}
	}
	
    public class ContractExecutionPlanGetByIdBusinessTransaction : ContractExecutionPlanGetByIdBusinessTransactionGenerated
    {
        public ContractExecutionPlanGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies only the three context objects from the parent; the child gets the default
        /// GetById name and is not billable.
        /// </summary>
        public ContractExecutionPlanGetByIdBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public ContractExecutionPlanGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
		
    }
    
	public class ContractExecutionPlanGetByIdBusinessTransactionInputGenerated
	{
		public long Id  {get;set;} 
		public Nullable<bool> GetAuditFields  {get;set;} 
	}
	public class ContractExecutionPlanGetByIdBusinessTransactionInput : ContractExecutionPlanGetByIdBusinessTransactionInputGenerated
	{ }
	
	public class ContractExecutionPlanGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds one plan, not a list; it is whatever GetById returns, and this code does not check
		/// it for null.
		/// </summary>
		public ContractExecutionPlan QueryResult { get; set; } 

	}
	public class ContractExecutionPlanGetByIdBusinessTransactionOuput : ContractExecutionPlanGetByIdBusinessTransactionOuputGenerated
	{ }
}
