/*
 * Defines the transaction that returns every ContractExecutionPlanItemLine record, with matching
 * input and output types. The generated abstract class carries the logic: ExecuteInternal creates
 * a new Output and fills QueryResult with the repository's GetAll list, passing
 * Input.GetAuditFields through. CreditQueueManagement afterwards reports a credit event keyed on
 * the transaction name. The concrete class only forwards constructors, one of which reuses a
 * parent transaction's context.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System; 
	using AlneDex.Entities.Community.Tendering; 
	using Fenlalio.CommonLibrary.BusinessTransactions; 
	using Fenlalio.CommonLibrary.Collections; 
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	

	/// <summary>
	///  Gets all ContractExecutionPlanItemLine.
	/// </summary>
	public abstract class ContractExecutionPlanItemLineGetAllBusinessTransactionGenerated: BusinessTransaction
	{
		public ContractExecutionPlanItemLineGetAllBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Tendering.ContractExecutionPlanItemLineGetAll", applicationInfo, sessionInfo, processInfo , false)
		{
		    SetEventInfo();
		}

		/// <summary>
		/// Used when a caller needs a different transaction name or billing flag; the passed name
		/// then also drives the credit event name.
		/// </summary>
		public ContractExecutionPlanItemLineGetAllBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}


		public ContractExecutionPlanItemLineGetAllBusinessTransactionInput Input { get;set; }

		public ContractExecutionPlanItemLineGetAllBusinessTransactionOuput Output { get;set; }

		protected override void ExecuteInternal()
		{
			this.Output = new ContractExecutionPlanItemLineGetAllBusinessTransactionOuput(); 
			// Output is rebuilt on every run, so executing the same instance again discards the
			// previous list; Input must be non-null here.
			this.Output.QueryResult  = ContractExecutionPlanItemLineGenerated.Repository.GetAll(this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{

		    

			// With CreditInfoDetail set to, say, "batch 7", that text becomes the detail; if it is
			// blank, the run's UniqueId string is used instead.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}
	}
	
    public class ContractExecutionPlanItemLineGetAllBusinessTransaction : ContractExecutionPlanItemLineGetAllBusinessTransactionGenerated
    {
        public ContractExecutionPlanItemLineGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public ContractExecutionPlanItemLineGetAllBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public ContractExecutionPlanItemLineGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
		
    }
    
	public class ContractExecutionPlanItemLineGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The only input for this query; leaving it null passes null to GetAll.
		/// </summary>
		public Nullable<bool> GetAuditFields  {get;set;} 
	}
	public class ContractExecutionPlanItemLineGetAllBusinessTransactionInput : ContractExecutionPlanItemLineGetAllBusinessTransactionInputGenerated
	{ }
	
	public class ContractExecutionPlanItemLineGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// A list holding each item line the repository returns.
		/// </summary>
		public CustomList<ContractExecutionPlanItemLine> QueryResult { get; set; } 

	}
	public class ContractExecutionPlanItemLineGetAllBusinessTransactionOuput : ContractExecutionPlanItemLineGetAllBusinessTransactionOuputGenerated
	{ }
}
