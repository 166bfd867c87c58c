namespace AlneDex.Entities.Community.Operations.BusinessTransactions 
{		
	/// <summary>
	/// This business transation will retorieve a OperationType  full objects collection.
	/// This transaction instantiates the objects and invokes the appropriate repository to the persistence administration.
	/// </summary>
	public partial class AllOperationTypesBusinessTransaction : AllOperationTypesBusinessTransactionGenerated 
	{

        /// <summary>
        /// Constructor for AllOperationTypesBusinessTransaction for the Application Server environment
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public AllOperationTypesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            // SetEventInfo runs again here after the generated base constructor, so event info is
            // set twice per instance; any side effect it has must tolerate repeated calls.
            this.SetEventInfo();
        }

		/// <summary>
        /// Constructor for AllOperationTypesBusinessTransaction for non Application Server environment
        /// </summary>
        /// <param name="parent"></param>
		public AllOperationTypesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
        }
		
		/// <summary>
		/// Lets a caller supply its own transaction name and billable flag instead of the defaults
		/// fixed in the generated base.
		/// </summary>
		public AllOperationTypesBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
        }

		protected override void ExecuteInternal ()
		{						
			this.Output = new AllOperationTypesBusinessTransactionOuput();
			// Output is replaced on each run, so a second execution discards the previous
			// collection rather than appending to it.
			this.Output.OperationTypes = OperationTypeGenerated.Repository.GetAll();
		}
	}
	
	public partial class AllOperationTypesBusinessTransactionInputGenerated
	{
		public AllOperationTypesBusinessTransactionInputGenerated()
		{
		}
	}

	public partial class AllOperationTypesBusinessTransactionInput : AllOperationTypesBusinessTransactionInputGenerated
	{
		public AllOperationTypesBusinessTransactionInput() : base()
		{
		}

	}
	
	
	public partial class AllOperationTypesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// This collection has all the instances returned by the query based on the input criteria.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<OperationType> OperationTypes { get; set; }
		
		public AllOperationTypesBusinessTransactionOuputGenerated()
		{
		}
	}
	public partial class AllOperationTypesBusinessTransactionOuput : AllOperationTypesBusinessTransactionOuputGenerated
	{
		
		public AllOperationTypesBusinessTransactionOuput() : base()
		{
		}


	} 
	
} /*End of namespace*/
