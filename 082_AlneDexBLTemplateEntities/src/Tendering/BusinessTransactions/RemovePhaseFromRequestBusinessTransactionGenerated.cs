namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Generated base for removing a phase from a request, registered as
	/// BusinessLine.Tendering.RemovePhaseFromRequest and not billable by default.
	/// </summary>
	public abstract class RemovePhaseFromRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Generated constructor for RemovePhaseFromRequestBusinessTransaction with default response type RemovePhaseFromRequestBusinessTransactionOuput
		/// </summary>
		/// <param name="applicationInfo">Info about the application that requested this business transaction.</param>        
		/// <param name="sessionInfo">Info about the session in wich this business transaction was requested.</param>
		/// <param name="processInfo">Info about the process under which this business transaction is being requested.</param>
		public RemovePhaseFromRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.RemovePhaseFromRequest", applicationInfo, sessionInfo, processInfo, false)
		{ 
			SetEventInfo();
		}

		/// <summary>
		/// Generated constructor for RemovePhaseFromRequestBusinessTransaction with default response type RemovePhaseFromRequestBusinessTransactionOuput
		/// </summary>
		/// <param name="btName">Business transaction name. Must match exactly with the BT full name "Purchasing.UNT.RequestBuyProduct".</param>
		/// <param name="applicationInfo">Info about the application that requested this business transaction.</param>        
		/// <param name="sessionInfo">Info about the session in wich this business transaction was requested.</param>
		/// <param name="processInfo">Info about the process under which this business transaction is being requested.</param>
		/// <param name="isBillable">Should this execution be tracked.</param>
		public RemovePhaseFromRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ 
			SetEventInfo();
		}
		#endregion

		#region Properties

		public RemovePhaseFromRequestBusinessTransactionInput Input { get; set; }
		public RemovePhaseFromRequestBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Implementation

		/// <summary>
		/// Execution only makes sure an output object exists; no phase is removed by this code.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Add your business logic in the Execute method of this class.
			if (Output is null)
			{
				Output = new RemovePhaseFromRequestBusinessTransactionOuput();
			}
		}

		#endregion

		#region Credit Management
        /// <summary>
        /// Credit handling falls back to the unique id when CreditInfoDetail is blank or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // If parameters specify that event has to be queued the next line will queue it.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion

    }
}
