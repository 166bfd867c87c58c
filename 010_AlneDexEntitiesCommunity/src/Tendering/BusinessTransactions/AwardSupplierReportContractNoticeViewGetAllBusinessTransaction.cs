using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Base for loading all supplier award report contract notice views; the short constructor
	/// fixes the transaction name and marks it not billable.
	/// </summary>
	public abstract class AwardSupplierReportContractNoticeViewGetAllBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// The credit event name becomes
        /// "Community.Tendering.AwardSupplierReportContractNoticeViewGetAll" plus "Event".
        /// </summary>
        public AwardSupplierReportContractNoticeViewGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.AwardSupplierReportContractNoticeViewGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
        
        /// <summary>
        /// A custom name and billable flag override the defaults, and the name also changes the
        /// credit event name.
        /// </summary>
        public AwardSupplierReportContractNoticeViewGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
        /// <summary>
        /// Gets or sets the Input field value.
        /// This field holds the information that is used by the  business transaction during execution.
        /// </summary>
        public AwardSupplierReportContractNoticeViewGetAllBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Gets or sets the Output field value.
        /// This field holds the result of the Business Transaction.
        /// </summary>
        public AwardSupplierReportContractNoticeViewGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Loads every supplier award report contract notice view.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output object means a rerun never keeps the previous list.
            Output = new AwardSupplierReportContractNoticeViewGetAllBusinessTransactionOuput();
            // Input must be assigned before execution; only the audit flag is forwarded, with no
            // filtering.
            Output.QueryResult = AwardSupplierReportContractNoticeViewGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        ///  Manages the business transaction credit after the business transaction has runned.
        /// </summary>

        protected override void CreditQueueManagement()
        {
            // Charges the calling company and user; when CreditInfoDetail is blank the UniqueId is
            // used as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
          this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
          string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	} 

	/// <summary>
	/// Concrete get-all transaction for supplier award report contract notice views.
	/// </summary>
	public class AwardSupplierReportContractNoticeViewGetAllBusinessTransaction: AwardSupplierReportContractNoticeViewGetAllBusinessTransactionGenerated
	{
		public AwardSupplierReportContractNoticeViewGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{   
			SetEventInfo();
		}
		
		/// <summary>
		/// Inherits the parent transaction's context so a nested call is charged to the same
		/// caller.
		/// </summary>
		public AwardSupplierReportContractNoticeViewGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{   
			SetEventInfo();
		}

		public AwardSupplierReportContractNoticeViewGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{   
			SetEventInfo();
		}
		
    }
}
