/*
 * Defines the transaction that loads a single ContractExecutionPlanItemLine by its numeric Id,
 * along with its input and output types. A caller sets Input, and execution then runs the
 * generated ExecuteInternal, which replaces Output and stores the repository's GetById result.
 * CreditQueueManagement then records a credit event using the transaction name. The concrete
 * subclass contributes constructors only, so lookup and crediting behave the same whichever
 * constructor builds it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System; 
	using AlneDex.Entities.Community.Tendering; 
	using Fenlalio.CommonLibrary.BusinessTransactions; 
	using Fenlalio.CommonLibrary.Collections; 
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	

	/// <summary>
	///  Gets the ContractExecutionPlanItemLine for given identifier.
	/// </summary>
	public abstract class ContractExecutionPlanItemLineGetByIdBusinessTransactionGenerated: BusinessTransaction
	{
		public ContractExecutionPlanItemLineGetByIdBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Tendering.ContractExecutionPlanItemLineGetById", applicationInfo, sessionInfo, processInfo , false)
		{
		    SetEventInfo();
		}

		public ContractExecutionPlanItemLineGetByIdBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}


		public ContractExecutionPlanItemLineGetByIdBusinessTransactionInput Input { get;set; }

		public ContractExecutionPlanItemLineGetByIdBusinessTransactionOuput Output { get;set; }

		protected override void ExecuteInternal()
		{
			this.Output = new ContractExecutionPlanItemLineGetByIdBusinessTransactionOuput(); 
			// Id is a long and GetAuditFields a nullable bool; both are handed to the repository
			// unchanged, and an unset Input.Id reaches it as 0.
			this.Output.QueryResult  = ContractExecutionPlanItemLineGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{

		    

			// The event name is this.Name with "Event" appended, so a transaction built with a
			// custom btName credits under that custom name.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}
	}
	
    public class ContractExecutionPlanItemLineGetByIdBusinessTransaction : ContractExecutionPlanItemLineGetByIdBusinessTransactionGenerated
    {
        public ContractExecutionPlanItemLineGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo; a null parent throws
        /// while these arguments are evaluated, before the base constructor runs.
        /// </summary>
        public ContractExecutionPlanItemLineGetByIdBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public ContractExecutionPlanItemLineGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
		
    }
    
	public class ContractExecutionPlanItemLineGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A value type, so it is never null and starts at 0.
		/// </summary>
		public long Id  {get;set;} 
		public Nullable<bool> GetAuditFields  {get;set;} 
	}
	public class ContractExecutionPlanItemLineGetByIdBusinessTransactionInput : ContractExecutionPlanItemLineGetByIdBusinessTransactionInputGenerated
	{ }
	
	public class ContractExecutionPlanItemLineGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The single item line from GetById; this code does not check it for null.
		/// </summary>
		public ContractExecutionPlanItemLine QueryResult { get; set; } 

	}
	public class ContractExecutionPlanItemLineGetByIdBusinessTransactionOuput : ContractExecutionPlanItemLineGetByIdBusinessTransactionOuputGenerated
	{ }
}
