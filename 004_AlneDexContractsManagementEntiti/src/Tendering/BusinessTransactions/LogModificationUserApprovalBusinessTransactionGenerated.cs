namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Log Modification User Approval BT code.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public abstract class LogModificationUserApprovalBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Initializes an instance of LogModificationUserApprovalBusinessTransaction."
		/// </summary>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		public LogModificationUserApprovalBusinessTransactionGenerated (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("ContractsManagement.Tendering.LogModificationUserApproval", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo runs after the base constructor has received the fixed name
			// "ContractsManagement.Tendering.LogModificationUserApproval" and isBillable false, so
			// event data can be set up from that name.
			SetEventInfo();
		}
		/// <summary>
		/// Initializes an instance of LogModificationUserApprovalBusinessTransaction."
		/// </summary>
		/// <param name="btName">A string with the name of the business transaction you are currently executing.</param>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		/// <param name="isBillable">A bool that defines if the Credit Entity Log should be recorded.</param>
		public LogModificationUserApprovalBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// This overload lets a caller give another transaction name and billing flag;
			// SetEventInfo still runs so the event data follows the name given here, not the fixed
			// one.
			SetEventInfo();
		}
		
		/// <summary>
		/// A LogModificationUserApprovalBusinessTransactionInput instance containing all the parameters to the business transaction.
		/// </summary>
		public LogModificationUserApprovalBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// A LogModificationUserApprovalBusinessTransactionOuput instance containing all the transaction output variables.
		/// </summary>
		public LogModificationUserApprovalBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Registers the credit event of this business transaction.
		/// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "ContractsManagement.Tendering.LogModificationUserApprovalEvent". When
            // CreditInfoDetail is null, empty or only whitespace, the UniqueId of this run is
            // passed as the detail, so the call always gets a non-blank detail string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            base.GetCreditParameterization(),
            base.GetCompanyCode(),
            base.GetUserCode(),
			base.Name + "Event", 
            base.Name,
			string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}
}
