using System;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions 
{		
	/// <summary>
	/// This business transation will retorieve a BusinessProcess simple objects collection.
	/// This transaction instantiates the collection of simple objects, invokes the appropriate repository to populate this collection and assign it to.
	/// the output entity BusinessTransactionQueryResult;
	/// </summary>
	public abstract partial class BusinessProcessGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
	{

		/// <summary>
        /// Constructor for BusinessProcessGetAllBusinessTransaction for the Application Server environment
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
		public BusinessProcessGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Operations.BusinessProcessGetAll", applicationInfo, sessionInfo, processInfo, false) { this.SetEventInfo(); }
		
		/// <summary>
		/// Overload for callers that pick their own name and billable flag; the three-argument
		/// constructor fixes the name to Community.Operations.BusinessProcessGetAll and isBillable
		/// to false.
		/// </summary>
		public BusinessProcessGetAllBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {this.SetEventInfo();}

		/// <summary>
		/// These properties will be used as input in the execute method for simple collections.
		/// </summary>
        /// <returns></returns>
		public BusinessProcessGetAllBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// This property will have the simple collection as output of the execute method.
		/// </summary>
        /// <returns></returns>
		public BusinessProcessGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal ()
		{						
			this.Output = new BusinessProcessGetAllBusinessTransactionOuput();
			// Input must be set before execution; a null Input throws here. A null GetAuditFields
			// is passed through unchanged, so its meaning is left to the repository.
			this.Output.QueryResult = BusinessProcessGenerated.Repository.GetAll(this.Input.GetAuditFields);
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

	public partial class BusinessProcessGetAllBusinessTransaction : BusinessProcessGetAllBusinessTransactionGenerated 
	{
		public BusinessProcessGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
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
		public BusinessProcessGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // The child shares the parent's application, session and process info, so credit
            // events are charged to the same company and user.
            this.SetEventInfo();
        }
		/// <summary>
		/// Names passed here replace Community.Operations.BusinessProcessGetAll, which also changes
		/// the credit event name built from Name.
		/// </summary>
		public BusinessProcessGetAllBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
        }

	}
	
	public partial class BusinessProcessGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable so callers can leave the choice unset instead of forcing true or false.
		/// </summary>
		public bool? GetAuditFields { get; set; }
		public BusinessProcessGetAllBusinessTransactionInputGenerated()
		{
		}
	}

	public partial class BusinessProcessGetAllBusinessTransactionInput : BusinessProcessGetAllBusinessTransactionInputGenerated
	{
		public BusinessProcessGetAllBusinessTransactionInput() : base()
		{
		}

	}
	
	
	public partial class BusinessProcessGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// This collection has all the instances returned by the query based on the input criteria.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<BusinessProcess>QueryResult {get; set;}
		
		public BusinessProcessGetAllBusinessTransactionOuputGenerated()
		{
			
		}
	}
	public partial class BusinessProcessGetAllBusinessTransactionOuput : BusinessProcessGetAllBusinessTransactionOuputGenerated
	{
		
		public BusinessProcessGetAllBusinessTransactionOuput() : base()
		{
		}


	} 
	
} /*End of namespace*/
