using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Print Contract Template BT code.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public abstract class PrintContractTemplateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Initializes an instance of PrintContractTemplateBusinessTransaction."
		/// </summary>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		public PrintContractTemplateBusinessTransactionGenerated (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("ContractsManagement.Tendering.PrintContractTemplate", applicationInfo, sessionInfo, processInfo, false)
		{
			// The base gets the fixed name "ContractsManagement.Tendering.PrintContractTemplate"
			// and isBillable false, and then SetEventInfo runs.
			SetEventInfo();
		}
		/// <summary>
		/// Initializes an instance of PrintContractTemplateBusinessTransaction."
		/// </summary>
		/// <param name="btName">A string with the name of the business transaction you are currently executing.</param>
		/// <param name="applicationInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo instance defining the application in which the operation will be done.</param>
		/// <param name="sessionInfo">A Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo instance defining info about the session.</param>
		/// <param name="processInfo">A Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo instance defining info about the process.</param>
		/// <param name="isBillable">A bool that defines if the Credit Entity Log should be recorded.</param>
		public PrintContractTemplateBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The name and billing flag come from the caller; SetEventInfo runs once the base is
			// set up.
			SetEventInfo();
		}
		
		/// <summary>
		/// A PrintContractTemplateBusinessTransactionInput instance containing all the parameters to the business transaction.
		/// </summary>
		public PrintContractTemplateBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// A PrintContractTemplateBusinessTransactionOuput instance containing all the transaction output variables.
		/// </summary>
		public PrintContractTemplateBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Registers the credit event of this business transaction.
		/// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is base.Name plus "Event". When CreditInfoDetail is blank, UniqueId
            // is used as the detail.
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
