namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Generated base for the request removal transaction, registered under the name
	/// BusinessLine.Tendering.RemoveOtherDocumentsFromRequest and not billable by default.
	/// </summary>
	public abstract class RemoveOtherDocumentsFromRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Generated constructor for RemoveOtherDocumentsFromRequestBusinessTransaction with default response type RemoveOtherDocumentsFromRequestBusinessTransactionOuput
		/// </summary>
		/// <param name="applicationInfo">Info about the application that requested this business transaction.</param>        
		/// <param name="sessionInfo">Info about the session in wich this business transaction was requested.</param>
		/// <param name="processInfo">Info about the process under which this business transaction is being requested.</param>
		public RemoveOtherDocumentsFromRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.RemoveOtherDocumentsFromRequest", applicationInfo, sessionInfo, processInfo, false)
		{ 
			SetEventInfo();
		}

		/// <summary>
		/// Generated constructor for RemoveOtherDocumentsFromRequestBusinessTransaction with default response type RemoveOtherDocumentsFromRequestBusinessTransactionOuput
		/// </summary>
		/// <param name="btName">Business transaction name. Must match exactly with the BT full name "Purchasing.UNT.RequestBuyProduct".</param>
		/// <param name="applicationInfo">Info about the application that requested this business transaction.</param>        
		/// <param name="sessionInfo">Info about the session in wich this business transaction was requested.</param>
		/// <param name="processInfo">Info about the process under which this business transaction is being requested.</param>
		/// <param name="isBillable">Should this execution be tracked.</param>
		public RemoveOtherDocumentsFromRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{ 
			SetEventInfo();
		}
		#endregion

		#region Properties

		/// <summary>
		/// Input and Output are plain settable properties; the subclass assigns Output on each run.
		/// </summary>
		public RemoveOtherDocumentsFromRequestBusinessTransactionInput Input { get; set; }
		public RemoveOtherDocumentsFromRequestBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Credit Management
        /// <summary>
        /// Credit handling uses CreditInfoDetail when it has text, otherwise the transaction's
        /// unique id, and the event name is the transaction name plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // If parameters specify that event has to be queued the next line will queue it.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion

    }
}
