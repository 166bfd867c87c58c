using System;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions 
{		
	/// <summary>
	/// This business transation will retorieve a BusinessProcess full object.
	/// This transaction instantiates the business object and invokes the appropriate repository to the persistence administration.
	/// </summary>
	public abstract partial class BusinessProcessGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
	{

		/// <summary>
        /// Constructor for BusinessProcessGetByIdBusinessTransaction for the Application Server environment
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
		public BusinessProcessGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Operations.BusinessProcessGetById", applicationInfo, sessionInfo, processInfo, false) { this.SetEventInfo(); }
		
		/// <summary>
		/// Overload for callers that pick their own name and billable flag; otherwise the name is
		/// Community.Operations.BusinessProcessGetById and isBillable is false.
		/// </summary>
		public BusinessProcessGetByIdBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {this.SetEventInfo();}

		/// <summary>
		/// These properties will be used as input in the execute method for full business objects.
		/// </summary>
        /// <returns></returns>
		public BusinessProcessGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// This property will have the business object as output of the execute method.
		/// </summary>
        /// <returns></returns>
		public BusinessProcessGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal ()
		{						
			this.Output = new BusinessProcessGetByIdBusinessTransactionOuput();
			// Input must be set before execution. Id is a non-nullable long, so an unset Id is
			// sent as 0 rather than rejected; what a missing row returns is left to the
			// repository.
			this.Output.QueryResult = BusinessProcessGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		/// <summary>
		/// Records one credit event per run, named after the transaction plus "Event".
		/// </summary>
		protected override void CreditQueueManagement()
		{
			/*Last parameter is the CreditInfoDetail - if one was not provided assign the BT unique identifier*/
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);				
		}
	}

	public partial class BusinessProcessGetByIdBusinessTransaction : BusinessProcessGetByIdBusinessTransactionGenerated 
	{
		public BusinessProcessGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
		 : base(applicationInfo, sessionInfo, processInfo)
		{
            // SetEventInfo already ran in the generated base constructor, so this second call must
            // be harmless to repeat.
            this.SetEventInfo();
        }

        /// <summary>
		/// This constructor is a convinient method to instatiate a business entity instance based on a parent one.
        /// <i> This is used by the asynchronous entity persistence approach.</i>
		/// </summary>
        /// <returns></returns>
		public BusinessProcessGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // The child shares the parent's application, session and process info, so credit
            // events are charged to the same company and user.
            this.SetEventInfo();
        }
		public BusinessProcessGetByIdBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
        }
	}
	
	public partial class BusinessProcessGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Defaults to 0 when the caller does not set it.
		/// </summary>
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }
		public BusinessProcessGetByIdBusinessTransactionInputGenerated()
		{
		}
	}

	public partial class BusinessProcessGetByIdBusinessTransactionInput : BusinessProcessGetByIdBusinessTransactionInputGenerated
	{
		public BusinessProcessGetByIdBusinessTransactionInput() : base()
		{
		}

	}
	
	
	public partial class BusinessProcessGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// This property has the instance returned by the query based on the input criteria.
		/// </summary>
		public BusinessProcess QueryResult {get; set;}
		
		public BusinessProcessGetByIdBusinessTransactionOuputGenerated()
		{
			
		}
	}
	public partial class BusinessProcessGetByIdBusinessTransactionOuput : BusinessProcessGetByIdBusinessTransactionOuputGenerated
	{
		
		public BusinessProcessGetByIdBusinessTransactionOuput() : base()
		{
		}


	} 
	
} /*End of namespace*/
