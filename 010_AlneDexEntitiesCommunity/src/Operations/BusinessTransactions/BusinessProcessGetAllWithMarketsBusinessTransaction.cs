using System;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions 
{		
	/// <summary>
	/// This business transation will retorieve a BusinessProcess simple objects collection.
	/// This transaction instantiates the collection of simple objects, invokes the appropriate repository to populate this collection and assign it to.
	/// the output entity BusinessTransactionQueryResult;
	/// </summary>
	public abstract partial class BusinessProcessGetAllWithMarketsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
	{

		/// <summary>
        /// Constructor for BusinessProcessGetAllWithMarketsBusinessTransaction for the Application Server environment
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
		public BusinessProcessGetAllWithMarketsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Operations.BusinessProcessGetAllWithMarkets", applicationInfo, sessionInfo, processInfo, false) { this.SetEventInfo(); }
		
		/// <summary>
		/// Overload for callers that pick their own name and billable flag; otherwise the name is
		/// Community.Operations.BusinessProcessGetAllWithMarkets and isBillable is false.
		/// </summary>
		public BusinessProcessGetAllWithMarketsBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {this.SetEventInfo();}

		/// <summary>
		/// These properties will be used as input in the execute method for simple collections.
		/// </summary>
        /// <returns></returns>
		public BusinessProcessGetAllWithMarketsBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// This property will have the simple collection as output of the execute method.
		/// </summary>
        /// <returns></returns>
		public BusinessProcessGetAllWithMarketsBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal ()
		{						
			this.Output = new BusinessProcessGetAllWithMarketsBusinessTransactionOuput();
			// Unlike the plain get-all, this query takes no input, so Input may be left null
			// without failing here.
			this.Output.QueryResult = BusinessProcessGenerated.Repository.BusinessProcessGetAllWithMarkets();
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

	public partial class BusinessProcessGetAllWithMarketsBusinessTransaction : BusinessProcessGetAllWithMarketsBusinessTransactionGenerated 
	{
		public BusinessProcessGetAllWithMarketsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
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
		public BusinessProcessGetAllWithMarketsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // The child shares the parent's application, session and process info, so credit
            // events are charged to the same company and user.
            this.SetEventInfo();
        }
		/// <summary>
		/// A custom name replaces the default one and so also renames the credit event built from
		/// Name.
		/// </summary>
		public BusinessProcessGetAllWithMarketsBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
        }
	}
	
	public partial class BusinessProcessGetAllWithMarketsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// No input fields exist; the input type is kept only so this transaction has the same
		/// shape as the others.
		/// </summary>
		public BusinessProcessGetAllWithMarketsBusinessTransactionInputGenerated()
		{
		}
	}

	public partial class BusinessProcessGetAllWithMarketsBusinessTransactionInput : BusinessProcessGetAllWithMarketsBusinessTransactionInputGenerated
	{
		public BusinessProcessGetAllWithMarketsBusinessTransactionInput() : base()
		{
		}

	}
	
	
	public partial class BusinessProcessGetAllWithMarketsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// This collection has all the instances returned by the query based on the input criteria.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<BusinessProcessGetAllWithMarketsQueryResultSet>QueryResult {get; set;}
		
		public BusinessProcessGetAllWithMarketsBusinessTransactionOuputGenerated()
		{
			
		}
	}
	public partial class BusinessProcessGetAllWithMarketsBusinessTransactionOuput : BusinessProcessGetAllWithMarketsBusinessTransactionOuputGenerated
	{
		
		public BusinessProcessGetAllWithMarketsBusinessTransactionOuput() : base()
		{
		}


	} 
	
} /*End of namespace*/
