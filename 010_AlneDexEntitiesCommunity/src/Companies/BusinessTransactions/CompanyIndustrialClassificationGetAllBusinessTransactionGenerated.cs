using System;

using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{	
	/// <summary>
	/// This abstract class returns all the CompanyIndustrialClassification objects.
	/// </summary>
	public abstract class CompanyIndustrialClassificationGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the CompanyIndustrialClassificationGetAllBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">Object containing information about the application.</param>
		/// <param name="sessionInfo">Object containing information about the current session.</param>
		/// <param name="processInfo">Object containing information about the current process.</param>
		public CompanyIndustrialClassificationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.CompanyIndustrialClassificationGetAll", applicationInfo, sessionInfo, processInfo, false) 
		{
            // Each constructor calls SetEventInfo, so event data is prepared however the
            // transaction is created.
            this.SetEventInfo();
		}
		/// <summary>
		/// Initializes a new instance of the CompanyIndustrialClassificationGetAllBusinessTransaction class.
		/// </summary>
		/// <param name="btName">Unique Name of the Transaction used for debugging / logging purpose.</param>
		/// <param name="applicationInfo">Object containing information about the application.</param>
		/// <param name="sessionInfo">Object containing information about the current session.</param>
		/// <param name="processInfo">Object containing information about the current process.</param>
		/// <param name="isBillable">If this transaction is billable.</param>
		public CompanyIndustrialClassificationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
		}
        
		/// <summary>
		/// CompanyIndustrialClassificationGetAllBusinessTransaction's input object.
		/// </summary>
		public CompanyIndustrialClassificationGetAllBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// CompanyIndustrialClassificationGetAllBusinessTransaction's output object.
		/// </summary>
		public CompanyIndustrialClassificationGetAllBusinessTransactionOuput Output { get; set; }
		
        /// <summary>
        /// Executes the Business Transaction business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new CompanyIndustrialClassificationGetAllBusinessTransactionOuput();
			// Input must be set before execution, or reading GetAuditFields throws.
			this.Output.QueryResult = CompanyIndustrialClassification.Repository.GetAll(this.Input.GetAuditFields);
		}

        /// <summary>
        /// Manages Credit Queues for the Credit Based Transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail as the credit detail when it has content; otherwise this run's
            // UniqueId identifies the charge.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
