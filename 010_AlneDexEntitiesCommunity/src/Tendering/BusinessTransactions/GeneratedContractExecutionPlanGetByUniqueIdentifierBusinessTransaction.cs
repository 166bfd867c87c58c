/*
 * Defines the transaction that loads one ContractExecutionPlan by a string unique identifier,
 * together with its input and output types. Execution follows the shared pattern: the caller sets
 * Input, and the generated ExecuteInternal swaps in a new Output holding the plan returned by the
 * repository's GetByUniqueIdentifier lookup. CreditQueueManagement then records a credit event.
 * The concrete subclass adds constructors only, so its behavior matches the generated base.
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
	public abstract class ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionGenerated: BusinessTransaction
	{
		/// <summary>
		/// The default name is Community.Tendering.ContractExecutionPlanGetByUniqueIdentifier; the
		/// credit event built later appends "Event" to it.
		/// </summary>
		public ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Tendering.ContractExecutionPlanGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo , false)
		{
		    SetEventInfo();
		}

		public ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}


		public ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionInput Input { get;set; }

		public ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionOuput Output { get;set; }

		protected override void ExecuteInternal()
		{
			this.Output = new ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionOuput(); 
			// UniqueIdentifier is a string and goes to the repository without validation, so null,
			// empty or whitespace values reach the lookup unchanged.
			this.Output.QueryResult  = ContractExecutionPlanGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{

		    

			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}
	}
	
    public class ContractExecutionPlanGetByUniqueIdentifierBusinessTransaction : ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// The derived constructor calls SetEventInfo again after the base constructor has already
        /// done so, so any logic added to SetEventInfo runs twice per construction.
        /// </summary>
        public ContractExecutionPlanGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public ContractExecutionPlanGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public ContractExecutionPlanGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
		
    }
    
	public class ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A string property that stays null until set; it is the only key this lookup uses besides
		/// the audit flag.
		/// </summary>
		public String UniqueIdentifier  {get;set;} 
		public Nullable<bool> GetAuditFields  {get;set;} 
	}
	public class ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionInput : ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionInputGenerated
	{ }
	
	public class ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The single plan returned by the lookup; Output is replaced on each execution, so a
		/// previous result is not kept.
		/// </summary>
		public ContractExecutionPlan QueryResult { get; set; } 

	}
	public class ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionOuput : ContractExecutionPlanGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{ }
}
